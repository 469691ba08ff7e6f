/*
 * Holds a storage policy summary as seven optional fields, and tracks for each one whether its
 * property setter has ever been called. The typed properties carry the XML attributes used by XML
 * serialization. The overrides expose the same fields by numeric id: getNameToFieldId turns a
 * field name into its id, getFieldDef and getFieldAttribute describe that field, and getFieldValue
 * and setFieldValue read and write it. Each id lookup first branches on fieldId modulo 10 and then
 * compares the full id; any id it does not match falls through to ProcessingInfoBase. Writes made
 * through setFieldValue go through the property setters, so they also mark the field as specified.
 */
namespace CVModelsMsg {
  /// <summary>
  /// The root element name, the ProtoClass id 2023227257 and the set of class attributes declared
  /// here are rebuilt by hand in getClassDef and getClassAttribute, so a change here must be
  /// repeated there.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicySummary", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2023227257L)]
  [System.SerializableAttribute()]
  public class StoragePolicySummary : ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field has a matching FieldSpecified flag declared at the end of the class; that
    /// flag starts false and only the property setter sets it.
    /// </summary>
    private PlanBackupDestinations copiesField;
    
    private IdName logStoragePolicyField;
    
    private string nameField;

    /// <summary>
    /// Being a value type, this reads 0 before any assignment, so only isidSet tells an unset id
    /// apart from an explicit 0.
    /// </summary>
    private int idField;

    private int numberOfCopiesField;
    
    private IdName regionField;
    
    private IdName incrementalStoragePolicyField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4224723L)]
    public PlanBackupDestinations copies {
      get {
        return this.copiesField;
      }
      // Any assignment marks the field as specified, including an assignment of null.
      set {
        this.copiesField = value;
        this.copiesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether copies has been assigned; the setter body is empty, so writing this property
    /// changes nothing and the flag cannot be cleared through it.
    /// </summary>
    public bool iscopiesSet {
      get {
        return this.copiesFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15713961L)]
    public IdName logStoragePolicy {
      get {
        return this.logStoragePolicyField;
      }
      set {
        this.logStoragePolicyField = value;
        this.logStoragePolicyFieldSpecified = true;
      }
    }

    /// <summary>
    /// Same pattern as iscopiesSet: true once logStoragePolicy has been assigned, and assignments
    /// to this property are ignored.
    /// </summary>
    public bool islogStoragePolicySet {
      get {
        return this.logStoragePolicyFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as an XML attribute rather than an element; the Text and LocaleMsg values
    /// declared here are returned again by getFieldAttribute for id 3373707.
    /// </summary>
    [XmlManagedMsg.Text(text="Name the storage policy")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39984486L)]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
 
    /// <summary>
    /// Also an XML attribute; its description and locale message id 39984485 are repeated in
    /// getFieldAttribute under id 3355.
    /// </summary>
    [XmlManagedMsg.Text(text="Id the storage policy")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39984485L)]
    [XmlManagedMsg.ProtoMember(3355L)]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unlike name and id, this attribute has no Text or LocaleMsg metadata, so getFieldAttribute
    /// returns null when those kinds are asked for id 11491827.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11491827L)]
    public int numberOfCopies {
      get {
        return this.numberOfCopiesField;
      }
      set {
        this.numberOfCopiesField = value;
        this.numberOfCopiesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Like the other is...Set members, the getter reports the flag and the setter does nothing.
    /// </summary>
    public bool isnumberOfCopiesSet {
      get {
        return this.numberOfCopiesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Written as an unqualified child element, like copies, logStoragePolicy and
    /// incrementalStoragePolicy.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4728564L)]
    public IdName region {
      get {
        return this.regionField;
      }
      set {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }
    
    public bool isregionSet {
      get {
        return this.regionFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9213395L)]
    public IdName incrementalStoragePolicy {
      get {
        return this.incrementalStoragePolicyField;
      }
      set {
        this.incrementalStoragePolicyField = value;
        this.incrementalStoragePolicyFieldSpecified = true;
      }
    }
    
    public bool isincrementalStoragePolicySet {
      get {
        return this.incrementalStoragePolicyFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The name, namespace and id here match the class itself and its ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("StoragePolicySummary","CVModelsMsg",2023227257);
    }
    
    /// <summary>
    /// Puts the field's value in fieldValue and returns whether that field was specified. Ids are
    /// grouped by their last digit; for example 15713961 % 10 is 1, so it goes to case 1 and then
    /// matches exactly. The ids 3355 and 9213395 both end in 5, and 3373707 and 11491827 both end
    /// in 7, so those cases test two ids in turn.
    /// </summary>
    public override bool getFieldValue(int fieldId,
        ref object fieldValue) {
      switch (fieldId%10) {
      case 1:
        if (fieldId == 15713961) { // logStoragePolicy
          // A null object field yields a new empty IdName and false, so callers get a non-null
          // value here but must check the result. A field explicitly set to null also reports
          // false.
          if (logStoragePolicy == null) {
            fieldValue = new IdName();
            return false;
          } else {
            fieldValue = logStoragePolicy;
            return logStoragePolicyFieldSpecified;
          }
        }
        break;
      case 3:
        if (fieldId == 4224723) { // copies
          if (copies == null) {
            fieldValue = new PlanBackupDestinations();
            return false;
          } else {
            fieldValue = copies;
            return copiesFieldSpecified;
          }
        }
        break;
      case 4:
        if (fieldId == 4728564) { // region
          if (region == null) {
            fieldValue = new IdName();
            return false;
          } else {
            fieldValue = region;
            return regionFieldSpecified;
          }
        }
        break;
      case 5:
        if (fieldId == 3355) { // id
          // An id that was never set comes back as a boxed 0 with false.
          fieldValue = id;
          return idFieldSpecified;
        } else if (fieldId == 9213395) { // incrementalStoragePolicy
          if (incrementalStoragePolicy == null) {
            fieldValue = new IdName();
            return false;
          } else {
            fieldValue = incrementalStoragePolicy;
            return incrementalStoragePolicyFieldSpecified;
          }
        }
        break;
      case 7:
        if (fieldId == 3373707) { // name
          fieldValue = name;
          return nameFieldSpecified;
        } else if (fieldId == 11491827) { // numberOfCopies
          fieldValue = numberOfCopies;
          return numberOfCopiesFieldSpecified;
        }
        break;
      }
      // Ids that no case matches, such as 3356 (case 6) or an id ending in 1 other than 15713961,
      // are resolved by the base class.
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property, which marks it
    /// specified. A value of the wrong type throws InvalidCastException, and null for id or
    /// numberOfCopies fails on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 1:
        if (fieldId == 15713961) { // logStoragePolicy
          logStoragePolicy = (IdName) fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 4224723) { // copies
          copies = (PlanBackupDestinations) fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 4728564) { // region
          region = (IdName) fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 3355) { // id
          id = (int) fieldValue;
          return;
        } else if (fieldId == 9213395) { // incrementalStoragePolicy
          incrementalStoragePolicy = (IdName) fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 3373707) { // name
          name = (string) fieldValue;
          return;
        } else if (fieldId == 11491827) { // numberOfCopies
          numberOfCopies = (int) fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        break;
      }
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class, since no field here is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default:
        return null;
      }
    }

    /// <summary>
    /// Also returns null for every id without asking the base class, as there are no map keys here.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      default:
        return null;
      }
    }

    /// <summary>
    /// Also returns null for every id without asking the base class, as there are no map values
    /// here.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      default:
        return null;
      }
    }

    /// <summary>
    /// The match is exact and case-sensitive on the property names; for example "numberOfCopies"
    /// gives 11491827, which getFieldDef and getFieldValue then accept. Unknown names are looked up
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "copies":
          return 4224723;
        case "logStoragePolicy":
          return 15713961;
        case "name":
          return 3373707;
        case "id":
          return 3355;
        case "numberOfCopies":
          return 11491827;
        case "region":
          return 4728564;
        case "incrementalStoragePolicy":
          return 9213395;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Returns the field's name, primitive kind and id. Object fields use class_, id and
    /// numberOfCopies use int_, and name uses string_. The two trailing false arguments are the
    /// same for every field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 1:
        if (fieldId == 15713961) { // logStoragePolicy
          return new XmlManagedMsg.Fdef("logStoragePolicy",XmlManagedMsg.PrimitiveType.class_,15713961,false,false);
        }
        break;
      case 3:
        if (fieldId == 4224723) { // copies
          return new XmlManagedMsg.Fdef("copies",XmlManagedMsg.PrimitiveType.class_,4224723,false,false);
        }
        break;
      case 4:
        if (fieldId == 4728564) { // region
          return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.class_,4728564,false,false);
        }
        break;
      case 5:
        if (fieldId == 3355) { // id
          return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false);
        }
        else if (fieldId == 9213395) { // incrementalStoragePolicy
          return new XmlManagedMsg.Fdef("incrementalStoragePolicy",XmlManagedMsg.PrimitiveType.class_,9213395,false,false);
        } 
        break;
      case 7:
        if (fieldId == 3373707) { // name
          return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false);
        }
        else if (fieldId == 11491827) { // numberOfCopies
          return new XmlManagedMsg.Fdef("numberOfCopies",XmlManagedMsg.PrimitiveType.int_,11491827,false,false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's seven fields to it, in property
    /// order, which differs from the order of the switch cases elsewhere.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("numberOfCopies",XmlManagedMsg.PrimitiveType.int_,11491827,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("copies",XmlManagedMsg.PrimitiveType.class_,4224723,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("logStoragePolicy",XmlManagedMsg.PrimitiveType.class_,15713961,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.class_,4728564,false,false));
        allFields.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy",XmlManagedMsg.PrimitiveType.class_,9213395,false,false));
        return allFields;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the matching property, one kind at a time. Once a field
    /// id matches, a kind the property does not carry returns null instead of falling back to the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 1:
        if (fieldId == 15713961) { // logStoragePolicy
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Element fields only answer XmlElementAttribute and ProtoMember, the same as
                // their property declarations.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15713961L);
          }
          return null;
        }
        break;
      case 3:
        if (fieldId == 4224723) { // copies
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4224723L);
          }
          return null;
        }
        break;
      case 4:
        if (fieldId == 4728564) { // region
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4728564L);
          }
          return null;
        }
        break;
      case 5:
        if (fieldId == 3355) { // id
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                // The text and message id must match the attributes on the id property.
                return new XmlManagedMsg.TextAttribute(){text="Id the storage policy"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984485L};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3355L);
          }
          return null;
        }
        else if (fieldId == 9213395) { // incrementalStoragePolicy
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9213395L);
          }
          return null;
        }
        break;
      case 7:
        if (fieldId == 3373707) { // name
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                // These must match the Text and LocaleMsg attributes on the name property.
                return new XmlManagedMsg.TextAttribute(){text="Name the storage policy"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984486L};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3373707L);
          }
          return null;
        }
        else if (fieldId == 11491827) { // numberOfCopies
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11491827L);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    
    /// <summary>
    /// Returns the four class-level attributes declared on the class; any other kind returns null,
    /// and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2023227257L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicySummary"){Namespace="",IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// These flags are set only by the property setters and are read by the is...Set getters and by
    /// getFieldValue; nothing in this class resets them to false.
    /// </summary>
    private bool copiesFieldSpecified = false;

    private bool logStoragePolicyFieldSpecified = false;

    private bool nameFieldSpecified = false;

    private bool idFieldSpecified = false;

    private bool numberOfCopiesFieldSpecified = false;

    private bool regionFieldSpecified = false;

    private bool incrementalStoragePolicyFieldSpecified = false;
  }
}
