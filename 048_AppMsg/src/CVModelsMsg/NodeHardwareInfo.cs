/*
 * Holds eleven scalar values (ints, strings and one long) as a message that can be written as XML
 * attributes or protobuf members, and exposes the same values through an id-keyed interface
 * inherited from ProcessingInfoBase. Each value is paired with a flag that its property setter
 * raises, and getFieldValue returns that flag so a caller can tell an assigned value from an
 * untouched default. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute all share one table of numeric ids, equal to each property's ProtoMember id.
 * Every id-keyed method sends ids it does not know to the base class, except the element, map-key
 * and map-value lookups, which return null.
 */
using XmlManagedMsg;
using System.Collections.Generic;
namespace CVModelsMsg {
  /// <summary>
  /// These class-level attributes are repeated by hand in getClassAttribute, including the
  /// ProtoClass id 2014961144 and the XML root name, so a change here must also be made there and
  /// in getClassDef.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeHardwareInfo", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(2014961144L)]
  public class NodeHardwareInfo : ProcessingInfoBase {

    /// <summary>
    /// Each value field is paired with a ...FieldSpecified flag that starts false. Only the
    /// matching property setter raises it, and nothing in this class lowers it again, so once a
    /// value is assigned it stays reported as present.
    /// </summary>
    private int cpuUsageField;

    /// <summary>
    /// This flag is what iscpuUsageSet reads and what getFieldValue returns as its result for id
    /// 5821657.
    /// </summary>
    private bool cpuUsageFieldSpecified;

    private int totalMemoryField;

    private bool totalMemoryFieldSpecified;

    private string storageFileSystemField;

    private bool storageFileSystemFieldSpecified;

    private int cpuCoresField;

    private bool cpuCoresFieldSpecified;

    private string vendorField;

    private bool vendorFieldSpecified;

    private string kernelVersionField;

    private bool kernelVersionFieldSpecified;

    private int mediaAgentHostAttributeField;

    private bool mediaAgentHostAttributeFieldSpecified;

    private string modelNoField;

    private bool modelNoFieldSpecified;

    private int memoryUsagePercentField;

    private bool memoryUsagePercentFieldSpecified;

    private int rootAccessDisabledField;

    private bool rootAccessDisabledFieldSpecified;

    private long metadataDiskSpaceGBField;

    private bool metadataDiskSpaceGBFieldSpecified;

    /// <summary>
    /// The ProtoMember number 5821657 is also this property's field id in every id-keyed method
    /// below, so renumbering it means editing getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute too.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5821657L)]
    public int cpuUsage {
      get {
        return this.cpuUsageField;
      }
      set {
        this.cpuUsageField = value;
        // The flag is raised even when the stored value is 0, so a deliberately set zero can be
        // told apart from a value that was never assigned.
        this.cpuUsageFieldSpecified = true;
      }
    }

    public bool iscpuUsageSet {
      get {
        return this.cpuUsageFieldSpecified;
      }
      // The setter is empty, so assigning true or false to this property does nothing; the flag
      // can only be raised by assigning cpuUsage itself.
      set {
      }
    }

    /// <summary>
    /// This is the only property with LocaleMsg and Text attributes; getFieldAttribute rebuilds
    /// both with the same message id and text, so the two places must agree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39984763)]
    [TextAttribute(text="Total memory in GB")]
    [ProtoMember(1442149L)]
    public int totalMemory {
      get {
        return this.totalMemoryField;
      }
      set {
        this.totalMemoryField = value;
        this.totalMemoryFieldSpecified = true;
      }
    }

    public bool istotalMemorySet {
      get {
        return this.totalMemoryFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2344870L)]
    public string storageFileSystem {
      get {
        return this.storageFileSystemField;
      }
      set {
        this.storageFileSystemField = value;
        // Assigning null stores the null reference and still marks the field as specified, so
        // isstorageFileSystemSet returns true while the value is null.
        this.storageFileSystemFieldSpecified = true;
      }
    }

    public bool isstorageFileSystemSet {
      get {
        return this.storageFileSystemFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5872620L)]
    public int cpuCores {
      get {
        return this.cpuCoresField;
      }
      set {
        this.cpuCoresField = value;
        this.cpuCoresFieldSpecified = true;
      }
    }

    public bool iscpuCoresSet {
      get {
        return this.cpuCoresFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2008392L)]
    public string vendor {
      get {
        return this.vendorField;
      }
      set {
        this.vendorField = value;
        this.vendorFieldSpecified = true;
      }
    }

    public bool isvendorSet {
      get {
        return this.vendorFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7117275L)]
    public string kernelVersion {
      get {
        return this.kernelVersionField;
      }
      set {
        this.kernelVersionField = value;
        this.kernelVersionFieldSpecified = true;
      }
    }

    public bool iskernelVersionSet {
      get {
        return this.kernelVersionFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6613459L)]
    public int mediaAgentHostAttribute {
      get {
        return this.mediaAgentHostAttributeField;
      }
      set {
        this.mediaAgentHostAttributeField = value;
        this.mediaAgentHostAttributeFieldSpecified = true;
      }
    }

    public bool ismediaAgentHostAttributeSet {
      get {
        return this.mediaAgentHostAttributeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2219722L)]
    public string modelNo {
      get {
        return this.modelNoField;
      }
      set {
        this.modelNoField = value;
        this.modelNoFieldSpecified = true;
      }
    }

    public bool ismodelNoSet {
      get {
        return this.modelNoFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12496645L)]
    public int memoryUsagePercent {
      get {
        return this.memoryUsagePercentField;
      }
      set {
        this.memoryUsagePercentField = value;
        this.memoryUsagePercentFieldSpecified = true;
      }
    }

    public bool ismemoryUsagePercentSet {
      get {
        return this.memoryUsagePercentFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15649154L)]
    public int rootAccessDisabled {
      get {
        return this.rootAccessDisabledField;
      }
      set {
        this.rootAccessDisabledField = value;
        this.rootAccessDisabledFieldSpecified = true;
      }
    }

    public bool isrootAccessDisabledSet {
      get {
        return this.rootAccessDisabledFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13166933L)]
    public long metadataDiskSpaceGB {
      get {
        return this.metadataDiskSpaceGBField;
      }
      set {
        this.metadataDiskSpaceGBField = value;
        this.metadataDiskSpaceGBFieldSpecified = true;
      }
    }

    public bool ismetadataDiskSpaceGBSet {
      get {
        return this.metadataDiskSpaceGBFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
        // The id passed here equals the ProtoClass id on the class and in getClassAttribute.
        return new Cdef("NodeHardwareInfo","CVModelsMsg",2014961144);
    }
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
         // Ids are first split into buckets by their last decimal digit, then matched exactly. For
         // example 13166933 % 10 is 3, so only the metadataDiskSpaceGB check runs. Both 7117275
         // and 12496645 end in 5 and share one bucket. Digits 1, 6 and 8 have no fields, so those
         // ids go straight to the base class.
         switch(fieldId % 10) {
            case 0: 
                if (fieldId == 5872620) {
                    // The value is boxed and written even when the field was never set, so an
                    // unset cpuCores yields fieldValue 0 and a false result; callers must check
                    // the return value, not the output.
                    fieldValue = (object) cpuCores; return cpuCoresFieldSpecified; 
                }
                if (fieldId == 2344870) {
                    fieldValue = storageFileSystem; return storageFileSystemFieldSpecified; 
                }
                break;
            case 2: 
                if (fieldId == 2008392) {
                    fieldValue = vendor; return vendorFieldSpecified; 
                }
                if (fieldId == 2219722) {
                    fieldValue = modelNo; return modelNoFieldSpecified; 
                }
                break;
            case 3: 
                if (fieldId == 13166933) {
                    fieldValue = (object) metadataDiskSpaceGB; return metadataDiskSpaceGBFieldSpecified; 
                }
                break;
            case 4: 
                if (fieldId == 15649154) {
                    fieldValue = (object) rootAccessDisabled; return rootAccessDisabledFieldSpecified; 
                }
                break;
            case 5: 
                if (fieldId == 7117275) {
                    fieldValue = kernelVersion; return kernelVersionFieldSpecified; 
                }
                if (fieldId == 12496645) {
                    fieldValue = (object) memoryUsagePercent; return memoryUsagePercentFieldSpecified; 
                }
                break;
            case 7: 
                if (fieldId == 5821657) {
                    fieldValue = (object) cpuUsage; return cpuUsageFieldSpecified; 
                }
                break;
            case 9: 
                if (fieldId == 1442149) {
                    fieldValue = (object) totalMemory; return totalMemoryFieldSpecified; 
                }
                if (fieldId == 6613459) {
                    fieldValue = (object) mediaAgentHostAttribute; return mediaAgentHostAttributeFieldSpecified; 
                }
                break;
         }
         // Ids not matched above, including negative ids, reach the base class. In C# -5 % 10 is
         // -5, which matches no case.
         return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue (int fieldId, object fieldValue) {
         // The buckets are the same as in getFieldValue; a new field must be added to the same
         // bucket in both methods.
         switch(fieldId % 10) {
            case 0: 
                if (fieldId == 5872620) {
                    // This is an unboxing cast, so fieldValue must be a boxed int exactly. A boxed
                    // long throws InvalidCastException and null throws NullReferenceException.
                    // Assigning through the property raises cpuCoresFieldSpecified.
                    cpuCores = (int) fieldValue; return;
                }
                if (fieldId == 2344870) {
                    // A string cast accepts null, which is stored and still marks the field as
                    // specified. A non-string object throws InvalidCastException.
                    storageFileSystem = (string) fieldValue; return;
                }
                break;
            case 2: 
                if (fieldId == 2008392) {
                    vendor = (string) fieldValue; return;
                }
                if (fieldId == 2219722) {
                    modelNo = (string) fieldValue; return;
                }
                break;
            case 3: 
                if (fieldId == 13166933) {
                    // A boxed long is required here; a boxed int such as 5 throws
                    // InvalidCastException instead of being widened.
                    metadataDiskSpaceGB = (long) fieldValue; return;
                }
                break;
            case 4: 
                if (fieldId == 15649154) {
                    rootAccessDisabled = (int) fieldValue; return;
                }
                break;
            case 5: 
                if (fieldId == 7117275) {
                    kernelVersion = (string) fieldValue; return;
                }
                if (fieldId == 12496645) {
                    memoryUsagePercent = (int) fieldValue; return;
                }
                break;
            case 7: 
                if (fieldId == 5821657) {
                    cpuUsage = (int) fieldValue; return;
                }
                break;
            case 9: 
                if (fieldId == 1442149) {
                    totalMemory = (int) fieldValue; return;
                }
                if (fieldId == 6613459) {
                    mediaAgentHostAttribute = (int) fieldValue; return;
                }
                break;
         }
         base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         // The switch is empty because none of this class's fields are maps, so every call goes to
         // the base class unchanged.
         switch(fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
         // This returns null for every id, including ids the base class might know, because the
         // base class is not called.
         switch(fieldId % 10) {
         }
         return null;
    }
    public override object getMapKeyInstance(int fieldId) {
         // Like getElementInstance, this returns null for any id without calling the base class.
         switch(fieldId % 10) {
         }
         return null;
    }
    public override object getMapValueInstance(int fieldId) {
         // Like getMapKeyInstance, this returns null for any id without calling the base class.
         switch(fieldId % 10) {
         }
         return null;
    }
    public override int getNameToFieldId(string fieldName) {
         // Names are matched exactly and case-sensitively against the property names, so
         // "CpuCores" or "cpucores" falls through to the base class.
         switch(fieldName) {
            case "cpuCores": return 5872620;
            
            case "storageFileSystem": return 2344870;
            
            case "vendor": return 2008392;
            
            case "modelNo": return 2219722;
            
            case "metadataDiskSpaceGB": return 13166933;
            
            case "rootAccessDisabled": return 15649154;
            
            case "kernelVersion": return 7117275;
            
            case "memoryUsagePercent": return 12496645;
            
            case "cpuUsage": return 5821657;
            
            case "totalMemory": return 1442149;
            
            case "mediaAgentHostAttribute": return 6613459;
         }
         return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
         // A new Fdef is built on every call; its name and PrimitiveType must match the property,
         // for example LONG for metadataDiskSpaceGB and STRING for vendor.
         switch(fieldId % 10) {
            case 0: 
                if (fieldId == 5872620) {
                    return new Fdef("cpuCores", PrimitiveType.INT, 5872620, false, false);
                }
                if (fieldId == 2344870) {
                    return new Fdef("storageFileSystem", PrimitiveType.STRING, 2344870, false, false);
                }
                break;
            case 2: 
                if (fieldId == 2008392) {
                    return new Fdef("vendor", PrimitiveType.STRING, 2008392, false, false);
                }
                if (fieldId == 2219722) {
                    return new Fdef("modelNo", PrimitiveType.STRING, 2219722, false, false);
                }
                break;
            case 3: 
                if (fieldId == 13166933) {
                    return new Fdef("metadataDiskSpaceGB", PrimitiveType.LONG, 13166933, false, false);
                }
                break;
            case 4: 
                if (fieldId == 15649154) {
                    return new Fdef("rootAccessDisabled", PrimitiveType.INT, 15649154, false, false);
                }
                break;
            case 5: 
                if (fieldId == 7117275) {
                    return new Fdef("kernelVersion", PrimitiveType.STRING, 7117275, false, false);
                }
                if (fieldId == 12496645) {
                    return new Fdef("memoryUsagePercent", PrimitiveType.INT, 12496645, false, false);
                }
                break;
            case 7: 
                if (fieldId == 5821657) {
                    return new Fdef("cpuUsage", PrimitiveType.INT, 5821657, false, false);
                }
                break;
            case 9: 
                if (fieldId == 1442149) {
                    return new Fdef("totalMemory", PrimitiveType.INT, 1442149, false, false);
                }
                if (fieldId == 6613459) {
                    return new Fdef("mediaAgentHostAttribute", PrimitiveType.INT, 6613459, false, false);
                }
                break;
         }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        // The base class's entries come first, and this class's eleven entries are appended in the
        // order the properties are declared, not in the order of the bucket switches.
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("cpuUsage", PrimitiveType.INT, 5821657, false, false));
        list.Add(new Fdef("totalMemory", PrimitiveType.INT, 1442149, false, false));
        list.Add(new Fdef("storageFileSystem", PrimitiveType.STRING, 2344870, false, false));
        list.Add(new Fdef("cpuCores", PrimitiveType.INT, 5872620, false, false));
        list.Add(new Fdef("vendor", PrimitiveType.STRING, 2008392, false, false));
        list.Add(new Fdef("kernelVersion", PrimitiveType.STRING, 7117275, false, false));
        list.Add(new Fdef("mediaAgentHostAttribute", PrimitiveType.INT, 6613459, false, false));
        list.Add(new Fdef("modelNo", PrimitiveType.STRING, 2219722, false, false));
        list.Add(new Fdef("memoryUsagePercent", PrimitiveType.INT, 12496645, false, false));
        list.Add(new Fdef("rootAccessDisabled", PrimitiveType.INT, 15649154, false, false));
        list.Add(new Fdef("metadataDiskSpaceGB", PrimitiveType.LONG, 13166933, false, false));
        return list;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // For a known id, attribute kinds the field does not carry return null at once without
        // reaching the base class. For example, asking id 5872620 for TextAttribute gives null.
        switch(fieldId % 10) {
            case 0: 
                if (fieldId == 5872620) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(5872620);
                    }
                    return null;
                }
                if (fieldId == 2344870) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(2344870);
                    }
                    return null;
                }
                break;
            case 2: 
                if (fieldId == 2008392) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(2008392);
                    }
                    return null;
                }
                if (fieldId == 2219722) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(2219722);
                    }
                    return null;
                }
                break;
            case 3: 
                if (fieldId == 13166933) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(13166933);
                    }
                    return null;
                }
                break;
            case 4: 
                if (fieldId == 15649154) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(15649154);
                    }
                    return null;
                }
                break;
            case 5: 
                if (fieldId == 7117275) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(7117275);
                    }
                    return null;
                }
                if (fieldId == 12496645) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(12496645);
                    }
                    return null;
                }
                break;
            case 7: 
                if (fieldId == 5821657) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(5821657);
                    }
                    return null;
                }
                break;
            case 9: 
                if (fieldId == 1442149) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // totalMemory answers four attribute kinds, while the other ten fields
                        // answer only XmlAttributeAttribute and ProtoMember.
                        case AttributeEnum.TextAttribute: return new TextAttribute() {text = @"Total memory in GB"};
                        case AttributeEnum.ProtoMember: return new ProtoMember(1442149);
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39984763};
                    }
                    return null;
                }
                if (fieldId == 6613459) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(6613459);
                    }
                    return null;
                }
                break;
        }
        // Only ids not in this class's table get here; base may still describe fields declared
        // higher up.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
       // Each case builds a new attribute equal to the one declared on the class. Any other kind
       // returns null, and the base class is not consulted.
       switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract (); 
            case AttributeEnum.ProtoClass: return new ProtoClass (2014961144);
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("CVModels_NodeHardwareInfo") {Namespace = "", IsNullable = false};
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
        }
        return null;
    }
  }
}
