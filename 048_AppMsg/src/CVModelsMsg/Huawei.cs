/*
 * Holds one cloud storage library definition: bucket, storage class, service host, media agent and
 * credential references, a deduplication switch with its path list, cloud type and library name.
 * The same data is reachable through the attributed properties used for XML and protobuf
 * serialization, and through the numeric field-id methods overridden from ProcessingInfoBase. Each
 * field id ties these paths together, because the same number appears in the ProtoMember
 * attribute, getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getFieldAttribute. Most id lookups branch first on the id's last decimal digit and then on the
 * exact id, and pass ids they do not recognise to the base class.
 */
using System;
using XmlManagedMsg;


namespace CVModelsMsg
{
  /// <summary>
  /// The ProtoClass id and XML root settings on these attributes are rebuilt by hand in getClassDef
  /// and getClassAttribute, so a change here must be repeated there or the two views of the class
  /// disagree.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(2021363207)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_Huawei", Namespace = "", IsNullable = false)]
  public class Huawei : ProcessingInfoBase
  {

    #region " Instance Fields"
    /// <summary>
    /// Backing list for the deduplication paths; it stays null until the property is assigned, and
    /// getFieldValue then reports it as an empty, unset list.
    /// </summary>
    private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

    /// <summary>
    /// Every ...Specified flag starts false and is set to true only by its property setter; nothing
    /// in this class ever sets one back to false.
    /// </summary>
    private bool deduplicationDBLocationFieldSpecified;

    private string bucketField;

    private bool bucketFieldSpecified;

    private IdName mediaAgentField;

    private bool mediaAgentFieldSpecified;

    private string storageClassField;

    private bool storageClassFieldSpecified;

    private string serviceHostField;

    private bool serviceHostFieldSpecified;

    private IdName credentialsField;

    private bool credentialsFieldSpecified;

    private bool useDeduplicationField;

    private bool useDeduplicationFieldSpecified;

    private string cloudTypeField;

    private bool cloudTypeFieldSpecified;

    private string nameField;

    private bool nameFieldSpecified;

    #endregion;
    #region " Public Properties"

    /// <summary>
    /// The list is exposed by reference, so a caller that adds items to the returned list changes
    /// it without setting the specified flag.
    /// </summary>
    [ListAttribute("CVModelsMsg.DedupePath")]
    [TextAttribute(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
    [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(56864)]
    public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
    {
      get { return this.deduplicationDBLocationField; }
      // Assigning null still marks the field as specified, because the flag records that a set
      // happened, not that a value is present.
      set { this.deduplicationDBLocationField = value; this.deduplicationDBLocationFieldSpecified = true; }
    }

    /// <summary>
    /// Each is...Set property reads the flag; its empty setter throws away any assigned value, so
    /// the flag changes only through the value property above.
    /// </summary>
    public bool isdeduplicationDBLocationSet { get { return this.deduplicationDBLocationFieldSpecified; } set{}}

    [RequiredAttribute()]
    [TextAttribute(text = "Name of bucket")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39979259)]
    [ProtoMember(14305770)]
    public string bucket
    {
      get { return this.bucketField; }
      set { this.bucketField = value; this.bucketFieldSpecified = true; }
    }

    public bool isbucketSet { get { return this.bucketFieldSpecified; } set{}}

    [RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921)]
    public IdName mediaAgent
    {
      get { return this.mediaAgentField; }
      set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
    }

    public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set{}}

    [RequiredAttribute()]
    [TextAttribute(text = "Appropriate storage class for your account")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39979260)]
    [ProtoMember(15715261)]
    public string storageClass
    {
      get { return this.storageClassField; }
      set { this.storageClassField = value; this.storageClassFieldSpecified = true; }
    }

    public bool isstorageClassSet { get { return this.storageClassFieldSpecified; } set{}}

    [TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39979261)]
    [ProtoMember(642557)]
    public string serviceHost
    {
      get { return this.serviceHostField; }
      set { this.serviceHostField = value; this.serviceHostFieldSpecified = true; }
    }

    public bool isserviceHostSet { get { return this.serviceHostFieldSpecified; } set{}}

    [RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)]
    public IdName credentials
    {
      get { return this.credentialsField; }
      set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
    }

    public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set{}}

    [TextAttribute(text = "Enables or disables deduplication on the storage")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6355398)]
    public bool useDeduplication
    {
      get { return this.useDeduplicationField; }
      // For this bool the flag is the only way to tell an explicit false from a value that was
      // never given, since both read back as false.
      set { this.useDeduplicationField = value; this.useDeduplicationFieldSpecified = true; }
    }

    public bool isuseDeduplicationSet { get { return this.useDeduplicationFieldSpecified; } set{}}

    [RequiredAttribute()]
    [TextAttribute(text = "Name of cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39979263)]
    [ProtoMember(10075919)]
    public string cloudType
    {
      get { return this.cloudTypeField; }
      set { this.cloudTypeField = value; this.cloudTypeFieldSpecified = true; }
    }

    public bool iscloudTypeSet { get { return this.cloudTypeFieldSpecified; } set{}}

    [RequiredAttribute()]
    [TextAttribute(text = "Name of the cloud storage library")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public string name
    {
      get { return this.nameField; }
      set { this.nameField = value; this.nameFieldSpecified = true; }
    }

    public bool isnameSet { get { return this.nameFieldSpecified; } set{}}
    #endregion

    public override XmlManagedMsg.Cdef getClassDef()
    {
       // The class id passed here must match the ProtoClass attribute and the id returned by
       // getClassAttribute.
       return new XmlManagedMsg.Cdef("Huawei", "CVModelsMsg", 2021363207);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit of the id picks a bucket before the exact id is matched; for example,
      // 15937921 % 10 = 1 selects the bucket holding mediaAgent and storageClass. A new field must
      // go in the bucket matching its own last digit, or the lookup misses it and falls through to
      // the base class.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 14305770:
              fieldValue = this.bucket; 
              // For strings, null is returned as the value and the result reflects only the flag,
              // so a string that was set to null reports true.
              return this.bucketFieldSpecified;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 15937921:
              // A null reference yields a fresh empty IdName and false, even if the setter marked
              // the field specified by assigning null; the new instance is not stored in the
              // field.
              if (this.mediaAgent == null){
                 fieldValue = new IdName();
                 return false;
              }
              fieldValue = this.mediaAgent; 
              return this.mediaAgentFieldSpecified;
            case 15715261:
              fieldValue = this.storageClass; 
              return this.storageClassFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 56864:
              // As with the reference fields, a null list comes back as a new empty list with
              // false, and that list is not kept, so adding to it does not change this object.
              if (this.deduplicationDBLocation == null){
                 fieldValue = new System.Collections.Generic.List<DedupePath>();
                 return false;
              }
              fieldValue = this.deduplicationDBLocation; 
              return this.deduplicationDBLocationFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 642557:
              fieldValue = this.serviceHost; 
              return this.serviceHostFieldSpecified;
            case 3373707:
              fieldValue = this.name; 
              return this.nameFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3744508:
              if (this.credentials == null){
                 fieldValue = new IdName();
                 return false;
              }
              fieldValue = this.credentials; 
              return this.credentialsFieldSpecified;
            case 6355398:
              // The bool is boxed into fieldValue and, unlike the reference fields, has no null
              // case, so it always returns the flag.
              fieldValue = this.useDeduplication; 
              return this.useDeduplicationFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10075919:
              fieldValue = this.cloudType; 
              return this.cloudTypeFieldSpecified;
          }
          break;
      }
      // Reached when the digit bucket has no case or the exact id does not match, so any field
      // inherited from ProcessingInfoBase is resolved there.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same digit-then-id dispatch as getFieldValue; every case assigns through the
      // property, so each successful set also marks its field specified.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 14305770:
              // A null string casts without error and is stored, which still marks the field
              // specified.
              this.bucket = (string)fieldValue; 
              return;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 15937921:
              // A value of another type throws InvalidCastException at the cast, before any field
              // or flag is changed.
              this.mediaAgent = (IdName)fieldValue; 
              return;
            case 15715261:
              this.storageClass = (string)fieldValue; 
              return;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 56864:
              // The cast stores the caller's list object itself, not a copy.
              this.deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>)fieldValue; 
              return;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 642557:
              this.serviceHost = (string)fieldValue; 
              return;
            case 3373707:
              this.name = (string)fieldValue; 
              return;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3744508:
              this.credentials = (IdName)fieldValue; 
              return;
            case 6355398:
              // Unboxing demands a boxed bool: null throws NullReferenceException and any other
              // boxed type throws InvalidCastException.
              this.useDeduplication = (bool)fieldValue; 
              return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10075919:
              this.cloudType = (string)fieldValue; 
              return;
          }
          break;
      }
      // Ids not matched above are handed to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      // None of this class's fields is a map, so the switch is empty and every call goes straight
      // to the base class.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(int fieldId)
    {
      // Gives a blank element for building list items, here a new DedupePath for the deduplication
      // list id 56864 (56864 % 10 = 4); any other id returns null without asking the base class.
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 56864:
      return new DedupePath();
          }
          break;
      }
      return null;
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
      // No map fields exist here, so every id returns null and the base class is not asked.
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
      // Same as getMapKeyInstance: no map fields exist here, so null is returned for every id.
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Names must match the property names exactly, case included; any other string is passed to
      // the base class.
      switch (fieldName)
      {
        case "deduplicationDBLocation":
          return 56864;
        case "bucket":
          return 14305770;
        case "mediaAgent":
          return 15937921;
        case "storageClass":
          return 15715261;
        case "serviceHost":
          return 642557;
        case "credentials":
          return 3744508;
        case "useDeduplication":
          return 6355398;
        case "cloudType":
          return 10075919;
        case "name":
          return 3373707;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // The Fdef arguments here must stay identical to the matching entries in getAllFields, since
      // both describe the same fields.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 14305770:
              // The arguments are the field name, its kind, its id and two flags; the id must
              // equal the ProtoMember number on the property.
              return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING_TYPE,14305770,false,false);
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 15937921:
              return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS_TYPE,15937921,false,false);
            case 15715261:
              return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING_TYPE,15715261,false,false);
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 56864:
              // This list field is the only entry in the class whose fourth Fdef argument is true.
              return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.CLASS_TYPE,56864,true,false);
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 642557:
              return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_TYPE,642557,false,false);
            case 3373707:
              return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE,3373707,false,false);
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3744508:
              return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS_TYPE,3744508,false,false);
            case 6355398:
              // The bool useDeduplication field is described with NUMBER_TYPE.
              return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.NUMBER_TYPE,6355398,false,false);
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10075919:
              return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING_TYPE,10075919,false,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
       // The base class's fields come first and this class's nine are appended after them, in an
       // order different from the property declarations.
       System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
       l.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING_TYPE,14305770,false,false));
       l.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING_TYPE,15715261,false,false));
       l.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_TYPE,642557,false,false));
       l.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.NUMBER_TYPE,6355398,false,false));
       l.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING_TYPE,10075919,false,false));
       l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE,3373707,false,false));
       l.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.CLASS_TYPE,56864,true,false));
       l.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS_TYPE,15937921,false,false));
       l.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS_TYPE,3744508,false,false));
       return l;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns a new attribute object for each call that mirrors the attribute on the property,
      // matched by id and then by attribute kind.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 14305770:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new TextAttribute(){text = "Name of bucket"};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(14305770);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId = 39979259};
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              }
              // For a recognised id, a kind the property does not carry returns null here without
              // asking the base class; only unrecognised ids reach base.getFieldAttribute.
              return null;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 15937921:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                          // The reference fields carry XmlElement rather than
                                          // XmlAttribute, so asking for XmlAttributeAttribute on
                                          // them returns null.
                                          return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(15937921);
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              }
              return null;
            case 15715261:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new TextAttribute(){text = "Appropriate storage class for your account"};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(15715261);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId = 39979260};
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              }
              return null;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 56864:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new TextAttribute(){text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(56864);
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.DedupePath");
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                         // Only this element attribute names its XML element
                                                         // explicitly, matching the property declaration
                                                         // above.
                                                         return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 642557:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new TextAttribute(){text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(642557);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId = 39979261};
              }
              return null;
            case 3373707:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new TextAttribute(){text = "Name of the cloud storage library"};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(3373707);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              }
              return null;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3744508:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                          return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(3744508);
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              }
              return null;
            case 6355398:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new TextAttribute(){text = "Enables or disables deduplication on the storage"};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(6355398);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10075919:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new TextAttribute(){text = "Name of cloud vendor"};
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(10075919);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId = 39979263};
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Rebuilds the four class-level attributes; the values must track those on the class
      // declaration.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: 
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: 
          return new ProtoClass(2021363207);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_Huawei"){Namespace = "", IsNullable = false};
      }
      // Any other attribute kind returns null, and the base class is not asked.
      return null;
    }
  }
}
