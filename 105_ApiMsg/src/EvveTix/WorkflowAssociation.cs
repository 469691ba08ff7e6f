/*
 * Holds a message tying a client entity to a workflow, together with the workflow's title, job
 * options and a modify operation. The five fields are exposed as properties for XML and proto
 * serialization and through field-id lookups that override ProcessingInfoBase. Every setter raises
 * a per-field specified flag, and the id-based getter returns that flag with the value so unset
 * fields can be told apart. The id methods first narrow by the last decimal digit of the id, then
 * match it in full, and pass unknown ids to the base class. Title, job options and operation map
 * to XML attributes, the two entities to child elements.
 */
namespace EvveTix {
  using System;
  using XmlManagedMsg;
  
  /// <summary>A link between a Client and a workflow</summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(212119362L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_workflowAssociation", Namespace="", IsNullable=false)]
  public class workflowAssociation : ProcessingInfoBase {
    
    private CvEntitiesMsg.GenericEntity workflowField;

    private string workflowJobOptionsField;
    
    private string workflowTitleField;
    
    private CvEntitiesMsg.ClientEntity clientEntityField;
    
    /// <summary>
    /// Starts at OVERWRITE while operationFieldSpecified stays false. Reading operation before any
    /// assignment therefore gives OVERWRITE, while isoperationSet reports false.
    /// </summary>
    private TModifyOperationType operationField = TModifyOperationType.OVERWRITE;
    
    /// <summary>
    /// Each of the five flags turns true on the first assignment through its property, null
    /// included, and nothing here resets them.
    /// </summary>
    private bool workflowFieldSpecified;
    
    private bool workflowJobOptionsFieldSpecified;
    
    private bool workflowTitleFieldSpecified;
    
    private bool clientEntityFieldSpecified;
    
    private bool operationFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835166L)]
    [XmlManagedMsg.ProtoMember(1824703L)]
    public CvEntitiesMsg.GenericEntity workflow {
      get {
        return this.workflowField;
      }
      set {
        this.workflowField = value;
        this.workflowFieldSpecified = true;
      }
    }
    
    public bool isworkflowSet {
      get {
        return this.workflowFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835168L)]
    [XmlManagedMsg.ProtoMember(16094528L)]
    public string workflowJobOptions {
      get {
        return this.workflowJobOptionsField;
      }
      set {
        this.workflowJobOptionsField = value;
        this.workflowJobOptionsFieldSpecified = true;
      }
    }
    
    public bool isworkflowJobOptionsSet {
      get {
        return this.workflowJobOptionsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835165L)]
    [XmlManagedMsg.ProtoMember(7428569L)]
    public string workflowTitle {
      get {
        return this.workflowTitleField;
      }
      set {
        this.workflowTitleField = value;
        this.workflowTitleFieldSpecified = true;
      }
    }
    
    public bool isworkflowTitleSet {
      get {
        return this.workflowTitleFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835167L)]
    [XmlManagedMsg.ProtoMember(6586254L)]
    public CvEntitiesMsg.ClientEntity clientEntity {
      get {
        return this.clientEntityField;
      }
      set {
        this.clientEntityField = value;
        this.clientEntityFieldSpecified = true;
      }
    }
    
    public bool isclientEntitySet {
      get {
        return this.clientEntityFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Serialized as an XML attribute. The DefaultValueAttribute repeats the OVERWRITE value that
    /// the field is initialized with.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=TModifyOperationType.OVERWRITE)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835169L)]
    [XmlManagedMsg.ProtoMember(1758567L)]
    public TModifyOperationType operation {
      get {
        return this.operationField;
      }
      set {
        this.operationField = value;
        this.operationFieldSpecified = true;
      }
    }
    
    public bool isoperationSet {
      get {
        return this.operationFieldSpecified;
      }
      set {
      }
    }


override public Cdef getClassDef() {
      return new Cdef("workflowAssociation", "EvveTix", 212119362);
    }
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      // The ids end in 3, 4, 7, 8 and 9 for workflow, clientEntity, operation, workflowJobOptions
      // and workflowTitle, so each case holds one candidate.
      switch (fieldId%10) {
        case 3:
          if (fieldId == 1824703) {
            // A missing entity is replaced by a new empty instance and false is returned. Callers
            // get a non-null object without the field being reported as set.
            if (workflow == null) {
              fieldValue = new CvEntitiesMsg.GenericEntity();
              return false;
            }
            fieldValue = workflow;
            return workflowFieldSpecified;
          }
          else break;
        case 4:
          if (fieldId == 6586254) {
            if (clientEntity == null) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = clientEntity;
            return clientEntityFieldSpecified;
          }
          else break;
        case 7:
          if (fieldId == 1758567) {
            // The enum is boxed into fieldValue. Its flag may be false while the value is still
            // the OVERWRITE default.
            fieldValue = operation;
            return operationFieldSpecified;
          }
          else break;
        case 8:
          if (fieldId == 16094528) {
            // Strings come back as stored, null included. Unlike the entities, no placeholder is
            // built, so the flag alone shows whether a value was given.
            fieldValue = workflowJobOptions;
            return workflowJobOptionsFieldSpecified;
          }
          else break;
        case 9:
          if (fieldId == 7428569) {
            fieldValue = workflowTitle;
            return workflowTitleFieldSpecified;
          }
          else break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    override public void setFieldValue(int fieldId, object fieldValue) {
      // Each branch casts and assigns through the property so the specified flag is raised. An
      // object of the wrong type throws InvalidCastException.
      switch (fieldId%10) {
        case 3:
          if (fieldId == 1824703) {
            workflow = (CvEntitiesMsg.GenericEntity) fieldValue;
            return;
          }
          else break;
        case 4:
          if (fieldId == 6586254) {
            clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
            return;
          }
          else break;
        case 7:
          if (fieldId == 1758567) {
            // Unboxing to the enum needs a non-null value, so a null fieldValue throws
            // NullReferenceException here.
            operation = (TModifyOperationType) fieldValue;
            return;
          }
          else break;
        case 8:
          if (fieldId == 16094528) {
            workflowJobOptions = (string) fieldValue;
            return;
          }
          else break;
        case 9:
          if (fieldId == 7428569) {
            workflowTitle = (string) fieldValue;
            return;
          }
          else break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No map fields are declared, so everything goes to the base class.
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    override public object getElementInstance(int fieldId) {
      // With no list fields there is no element type to build, so every id yields null and the
      // base class is not consulted.
      switch (fieldId%10) {
      }
      return null;
    }
    
    override public object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    override public object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    override public int getNameToFieldId(string fieldName) {
      // Exact, case-sensitive match on the property names; any other name goes to the base class.
      switch (fieldName) {
        case "clientEntity":
          return 6586254;
        case "operation":
          return 1758567;
        case "workflow":
          return 1824703;
        case "workflowJobOptions":
          return 16094528;
        case "workflowTitle":
          return 7428569;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    override public Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 3:
          if (fieldId == 1824703) {
            // The two entities are Complex, the strings UTF8 and operation Enum. The fifth Fdef
            // argument is true only for operation, the one field with a declared default.
            return new Fdef("workflow", PrimitiveType.Complex, 1824703, false, false);
          }
          else break;
        case 4:
          if (fieldId == 6586254) {
            return new Fdef("clientEntity", PrimitiveType.Complex, 6586254, false, false);
          }
          else break;
        case 7:
          if (fieldId == 1758567) {
            return new Fdef("operation", PrimitiveType.Enum, 1758567, false, true);
          }
          else break;
        case 8:
          if (fieldId == 16094528) {
            return new Fdef("workflowJobOptions", PrimitiveType.UTF8, 16094528, false, false);
          }
          else break;
        case 9:
          if (fieldId == 7428569) {
            return new Fdef("workflowTitle", PrimitiveType.UTF8, 7428569, false, false);
          }
          else break;
      }
      return base.getFieldDef(fieldId);
    }
    
    override public System.Collections.Generic.List<Fdef> getAllFields() {
      // Inherited fields come first. The three attribute-mapped fields are then appended before
      // the two entities, an order that differs from the switches above.
      System.Collections.Generic.List<Fdef> flds = base.getAllFields();
      flds.Add(new Fdef("workflowJobOptions", PrimitiveType.UTF8, 16094528, false, false));
      flds.Add(new Fdef("workflowTitle", PrimitiveType.UTF8, 7428569, false, false));
      flds.Add(new Fdef("operation", PrimitiveType.Enum, 1758567, false, true));
      flds.Add(new Fdef("workflow", PrimitiveType.Complex, 1824703, false, false));
      flds.Add(new Fdef("clientEntity", PrimitiveType.Complex, 6586254, false, false));
      return flds;
    }

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Matches the exact id and rebuilds the attributes declared on each property. The two
      // entities answer xmlElement and the other three xmlAttribute. A kind a field does not carry
      // returns null instead of reaching the base class.
      switch (fieldId) {
        case 1824703: switch (attributeName) {
            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=1744835166L};
            case AttributeEnum.protoMember: return new ProtoMember(1824703);
            default: return null;
          }
        case 6586254: switch (attributeName) {
            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=1744835167L};
            case AttributeEnum.protoMember: return new ProtoMember(6586254);
            default: return null;
          }
        case 16094528: switch (attributeName) {
            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=1744835168L};
            case AttributeEnum.protoMember: return new ProtoMember(16094528);
            default: return null;
          }
        case 1758567: switch (attributeName) {
            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            // Only operation answers defaultValue, with the same OVERWRITE its field starts with.
            case AttributeEnum.defaultValue: return new DefaultValueAttribute{defaultValue=TModifyOperationType.OVERWRITE};
            case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=1744835169L};
            case AttributeEnum.protoMember: return new ProtoMember(1758567);
            default: return null;
          }
        case 7428569: switch (attributeName) {
            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=1744835165L};
            case AttributeEnum.protoMember: return new ProtoMember(7428569);
            default: return null;
          }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // Rebuilds the four class-level attributes; other kinds return null.
      switch (attributeName) {
        case AttributeEnum.protoContract: return new ProtoContract();
        case AttributeEnum.protoClass: return new ProtoClass(212119362);
        case AttributeEnum.serializable: return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_workflowAssociation"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
