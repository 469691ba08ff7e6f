/*
 * Defines a request message carrying the settings for creating a cloud configuration client. These
 * settings are a name, a hypervisor type, credentials, access nodes, a workload region and type,
 * and optional OCI or Azure details. Each property pairs a backing field with a Specified flag
 * that its setter raises, so callers can tell an assigned value from a default. Besides the XML
 * and proto attributes read by serializers, the class overrides the base class's id-driven
 * accessors. These let generic code map a field name to its numeric id, read or write values by
 * id, create list elements, and fetch field definitions and attribute instances. Ids this class
 * does not own are passed on to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg
{
/// <summary>
/// Request type identified by class id 2014772457, used both here and in getClassDef and
/// getClassAttribute. The MandatoryFields paths name the same two XML attributes, name and
/// hypervisorType, that carry Required on their properties.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2014772457)]
[XmlRoot("CVModels_CreateCloudConfigClientRequest", Namespace="", IsNullable=false)] 
[MandatoryFields("/CVModels_CreateCloudConfigClientRequest/@name", "/CVModels_CreateCloudConfigClientRequest/@hypervisorType")] 
public class CreateCloudConfigClientRequest : ProcessingInfoBase 
{
  /// <summary>
  /// Boolean attribute. Since a bool defaults to false, only isforceAccessNodeRegionSet tells an
  /// explicit false apart from one never assigned.
  /// </summary>
  [Text(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
  [XmlAttributeAttribute()]
  [LocaleMsg(messageId=39980926)]
  [ProtoMember(13923621)]
  public bool forceAccessNodeRegion
  {
    get
    {
      return this.forceAccessNodeRegionField;
    }
    
    set 
    { 
      this.forceAccessNodeRegionField = value;
      // The flag is raised on every assignment, even of false, and that is what makes
      // getFieldValue report the field as present. Nothing in this class lowers it again.
      this.forceAccessNodeRegionFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// The setter discards its value, so this flag can only be raised through the
  /// forceAccessNodeRegion property setter.
  /// </summary>
  public bool isforceAccessNodeRegionSet { get { return forceAccessNodeRegionFieldSpecified; } set { } }
  
  /// <summary>
  /// Same pattern as forceAccessNodeRegion: a default false and an explicit false differ only in
  /// isskipCredentialValidationSet.
  /// </summary>
  [Text(text="if credential validation has to be skipped.")]
  [XmlAttributeAttribute()]
  [LocaleMsg(messageId=39980924)]
  [ProtoMember(7090255)]
  public bool skipCredentialValidation
  {
    get
    {
      return this.skipCredentialValidationField;
    }
    
    set 
    { 
      this.skipCredentialValidationField = value;
      this.skipCredentialValidationFieldSpecified = true;
    }
  }
  
  public bool isskipCredentialValidationSet { get { return skipCredentialValidationFieldSpecified; } set { } }
  
  /// <summary>
  /// Nested element. While it is null, getFieldValue returns a new empty
  /// CreateCloudConfigClientOCIInfo with false, so readers working by id never receive null.
  /// </summary>
  [Text(text="OCI related info for creating a cloud config client")]
  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=39980928)]
  [ProtoMember(109845)]
  public  CreateCloudConfigClientOCIInfo oci 
  {
    get
    {
      return this.ociField;
    }
    
    set 
    { 
      this.ociField = value;
      // Assigning null still raises the flag. Because getFieldValue checks for null first, a null
      // oci is reported unset whatever isociSet says.
      this.ociFieldSpecified = true;
    }
  }
  
  public bool isociSet { get { return ociFieldSpecified; } set { } }
  
  /// <summary>
  /// IdName reference with no Text or LocaleMsg attribute, so getFieldAttribute returns null for
  /// those kinds and describes only its element form and proto member.
  /// </summary>
  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(3744508)]
  public  IdName credentials 
  {
    get
    {
      return this.credentialsField;
    }
    
    set 
    { 
      this.credentialsField = value;
      this.credentialsFieldSpecified = true;
    }
  }
  
  public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }
  
  
  
  /// <summary>
  /// One of the two attributes a request must carry, marked Required here and listed in the class
  /// MandatoryFields paths.
  /// </summary>
  [Required()]
  [Text(text="The name of the client being created")]
  [XmlAttributeAttribute()]
  [LocaleMsg(messageId=39980923)]
  [ProtoMember(3373707)]
  public  string name 
  {
    get
    {
      return this.nameField;
    }
    
    set 
    { 
      this.nameField = value;
      // Assigning null also marks the field specified, so isnameSet alone does not prove a usable
      // name is present.
      this.nameFieldSpecified = true;
    }
  }
  
  public bool isnameSet { get { return nameFieldSpecified; } set { } }
  
  /// <summary>
  /// Serialized as repeated accessNodes elements. The List attribute names the element type that
  /// getElementInstance constructs when items are added by id.
  /// </summary>
  [XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("CVModelsMsg.accessNodeModel")]
  [ProtoMember(8727469)]
  public  List<accessNodeModel> accessNodes 
  {
    get
    {
      return this.accessNodesField;
    }
    
    set 
    { 
      this.accessNodesField = value;
      // Only assigning the whole list raises the flag; adding items through the getter changes the
      // list but not the flag.
      this.accessNodesFieldSpecified = true;
    }
  }
  
  public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set { } }
  
  
  /// <summary>
  /// Second required attribute. It has neither Text nor LocaleMsg, so getFieldAttribute yields only
  /// ProtoMember, XmlAttribute and Required for it.
  /// </summary>
  [Required()]
 
  [XmlAttributeAttribute()]
  [ProtoMember(14340849)]
  public  string hypervisorType 
  {
    get
    {
      return this.hypervisorTypeField;
    }
    
    set 
    { 
      this.hypervisorTypeField = value;
      this.hypervisorTypeFieldSpecified = true;
    }
  }
  
  public bool ishypervisorTypeSet { get { return hypervisorTypeFieldSpecified; } set { } }
  
  /// <summary>
  /// Boolean attribute following the same pattern, where isuseHostedInfrastructureSet distinguishes
  /// an explicit false from the default.
  /// </summary>
  [Text(text="Describes if the infra has to be managed by pelvevel")]
  [XmlAttributeAttribute()]
  [LocaleMsg(messageId=39980925)]
  [ProtoMember(14316017)]
  public  bool useHostedInfrastructure 
  {
    get
    {
      return this.useHostedInfrastructureField;
    }
    
    set 
    { 
      this.useHostedInfrastructureField = value;
      this.useHostedInfrastructureFieldSpecified = true;
    }
  }
  
  public bool isuseHostedInfrastructureSet { get { return useHostedInfrastructureFieldSpecified; } set { } }
  
  /// <summary>
  /// The region that the forceAccessNodeRegion rule refers to. Like the other IdName field, it
  /// comes back by id as a new empty IdName with false while null.
  /// </summary>
  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(3209547)]
  public  IdName workloadRegion 
  {
    get
    {
      return this.workloadRegionField;
    }
    
    set 
    { 
      this.workloadRegionField = value;
      this.workloadRegionFieldSpecified = true;
    }
  }
  
  public bool isworkloadRegionSet { get { return workloadRegionFieldSpecified; } set { } }
  
  /// <summary>
  /// Plain string attribute with only ProtoMember and XmlAttribute metadata. A null value is stored
  /// and reported as is, with no substitute.
  /// </summary>
  [XmlAttributeAttribute()]
  [ProtoMember(920401)]
  public  string workloadType 
  {
    get
    {
      return this.workloadTypeField;
    }
    
    set 
    { 
      this.workloadTypeField = value;
      this.workloadTypeFieldSpecified = true;
    }
  }
  
  public bool isworkloadTypeSet { get { return workloadTypeFieldSpecified; } set { } }
  
  /// <summary>
  /// Nested element treated like oci: a null azure reads by id as a new empty
  /// CreateCloudConfigClientAzureInfo with false.
  /// </summary>
  [Text(text="Azure related info for creating a cloud config client")]
  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId=39980927)]
  [ProtoMember(9446031)]
  public  CreateCloudConfigClientAzureInfo azure 
  {
    get
    {
      return this.azureField;
    }
    
    set 
    { 
      this.azureField = value;
      this.azureFieldSpecified = true;
    }
  }
  
  public bool isazureSet { get { return azureFieldSpecified; } set { } }

  
  /// <summary>
  /// Backing storage in which each value field is followed by its Specified flag. On a new instance
  /// all of them start at their type default, false or null.
  /// </summary>
  private bool forceAccessNodeRegionField;
  private bool forceAccessNodeRegionFieldSpecified;
  private bool skipCredentialValidationField;
  private bool skipCredentialValidationFieldSpecified;
  private CreateCloudConfigClientOCIInfo ociField;
  private bool ociFieldSpecified;
  private IdName credentialsField;
  private bool credentialsFieldSpecified;
  private string nameField;
  private bool nameFieldSpecified;
  private List<accessNodeModel> accessNodesField;
  private bool accessNodesFieldSpecified;
  private string hypervisorTypeField;
  private bool hypervisorTypeFieldSpecified;
  private bool useHostedInfrastructureField;
  private bool useHostedInfrastructureFieldSpecified;
  private IdName workloadRegionField;
  private bool workloadRegionFieldSpecified;
  private string workloadTypeField;
  private bool workloadTypeFieldSpecified;
  private CreateCloudConfigClientAzureInfo azureField;
  private bool azureFieldSpecified;
  /// <summary>
  /// Reports the class name, namespace and the same class id as the ProtoClass attribute, building
  /// a fresh Cdef on each call.
  /// </summary>
  public override Cdef getClassDef()
  {
    return new Cdef("CreateCloudConfigClientRequest", "CVModelsMsg", 2014772457);
  }
  
  /// <summary>
  /// Returns the value through fieldValue and, as the result, whether it was assigned. Dispatch has
  /// two levels: the last decimal digit of the id picks a bucket, then an exact match picks the
  /// field, e.g. 3373707 % 10 = 7 leads to name. An id with no match in its bucket breaks out to
  /// the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
  {
    // A negative id gives a negative remainder, which matches no case, so such ids go straight to
    // the base class.
    switch (fieldId % 10)
    {
      case 1:
        switch (fieldId)
        {
          case 13923621:
            fieldValue = forceAccessNodeRegion;
            return forceAccessNodeRegionFieldSpecified;
          case 920401:
            fieldValue = workloadType;
            return workloadTypeFieldSpecified;
          case 9446031:
            // A null complex field yields a new empty instance and false. Callers get a non-null
            // object but must check the result before treating it as real data.
            if (null == azure)
            {
              fieldValue = new CreateCloudConfigClientAzureInfo ();
              return false;
            }
            fieldValue = azure;
            return azureFieldSpecified;
        }
        break;
      case 5:
        switch (fieldId)
        {
          case 7090255:
            // Bools are returned boxed even when unset, with the value false; only the result
            // tells the two cases apart.
            fieldValue = skipCredentialValidation;
            return skipCredentialValidationFieldSpecified;
          case 109845:
            if (null == oci)
            {
              fieldValue = new CreateCloudConfigClientOCIInfo ();
              return false;
            }
            fieldValue = oci;
            return ociFieldSpecified;
        }
        break;
      case 7:
        switch (fieldId)
        {
          case 3373707:
            fieldValue = name;
            return nameFieldSpecified;
          case 14316017:
            fieldValue = useHostedInfrastructure;
            return useHostedInfrastructureFieldSpecified;
          case 3209547:
            if (null == workloadRegion)
            {
              fieldValue = new IdName ();
              return false;
            }
            fieldValue = workloadRegion;
            return workloadRegionFieldSpecified;
        }
        break;
      case 8:
        switch (fieldId)
        {
          case 3744508:
            if (null == credentials)
            {
              fieldValue = new IdName ();
              return false;
            }
            fieldValue = credentials;
            return credentialsFieldSpecified;
        }
        break;
      case 9:
        switch (fieldId)
        {
          case 8727469:
            // A null list becomes a new empty list with false, so callers can iterate without a
            // null check.
            if (null == accessNodes) {
              fieldValue = new List<accessNodeModel>();
              return false;
            }
            fieldValue = accessNodes;
            return accessNodesFieldSpecified;
          case 14340849:
            // String fields are not replaced when null. fieldValue may be null while the result is
            // true, if null was explicitly assigned.
            fieldValue = hypervisorType;
            return hypervisorTypeFieldSpecified;
        }
        break;
    }
    // Reached for ids this class does not own, or ids whose remainder matches a bucket but no
    // field in it.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes by id through the public properties, so each write also raises the matching Specified
  /// flag. Values are cast directly: a wrong type throws InvalidCastException, and null for a bool
  /// field throws NullReferenceException on unboxing.
  /// </summary>
  public override void setFieldValue(int fieldId, System.Object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 1:
        switch (fieldId)
        {
          case 13923621:
            forceAccessNodeRegion = (bool)fieldValue;
            return;
          case 920401:
            workloadType = (string)fieldValue;
            return;
          case 9446031:
            // A null object casts to a null reference and is stored. This marks azure specified,
            // yet getFieldValue will still report it unset.
            azure = (CreateCloudConfigClientAzureInfo) fieldValue;
            return;
        }
        break;
      case 5:
        switch (fieldId)
        {
          case 7090255:
            skipCredentialValidation = (bool)fieldValue;
            return;
          case 109845:
            oci = (CreateCloudConfigClientOCIInfo) fieldValue;
            return;
        }
        break;
      case 7:
        switch (fieldId)
        {
          case 3373707:
            name = (string)fieldValue;
            return;
          case 14316017:
            useHostedInfrastructure = (bool)fieldValue;
            return;
          case 3209547:
            workloadRegion = (IdName) fieldValue;
            return;
        }
        break;
      case 8:
        switch (fieldId)
        {
          case 3744508:
            credentials = (IdName) fieldValue;
            return;
        }
        break;
      case 9:
        switch (fieldId)
        {
          case 8727469:
            // The caller's list reference is stored as given, so later changes the caller makes to
            // that list show up in this request.
            accessNodes = (List<accessNodeModel>)fieldValue;
            return;
          case 14340849:
            hypervisorType = (string)fieldValue;
            return;
        }
        break;
    }
    // Ids not matched above are handed to the base class, which owns its own fields.
    base.setFieldValue(fieldId, fieldValue);
    return;
  }
  
  /// <summary>
  /// No field of this class is a map, so the empty switch matches nothing and every entry goes to
  /// the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  
  /// <summary>
  /// Supplies a new blank element for a list field, so a deserializer can fill it before adding it.
  /// accessNodes (8727469, remainder 9) is the only such field here; any other id returns null
  /// without consulting the base class.
  /// </summary>
  public override System.Object getElementInstance(int fieldId)
  {
    int modValue = (fieldId % 10);
    switch (modValue)
    {
      case 9:
        switch (fieldId)
        {
          case 8727469:
            return new accessNodeModel ();
        }
        break;
    }
    return null;
  }
  
  /// <summary>
  /// Always null, because this class declares no map fields that would need a key instance.
  /// </summary>
  public override object getMapKeyInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return null;
  }
  
  /// <summary>
  /// Always null for the same reason: there are no map fields whose values need creating.
  /// </summary>
  public override object getMapValueInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return null;
  }
  
  /// <summary>
  /// Inverse lookup for the id-based methods: maps a property name, case-sensitively, to the id
  /// used in their switches, e.g. "workloadRegion" gives 3209547. Unknown names go to the base
  /// class.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
    switch (fieldName)
    {
      case "forceAccessNodeRegion":
        return 13923621;
      case "skipCredentialValidation":
        return 7090255;
      case "oci":
        return 109845;
      case "credentials":
        return 3744508;
      case "name":
        return 3373707;
      case "accessNodes":
        return 8727469;
      case "hypervisorType":
        return 14340849;
      case "useHostedInfrastructure":
        return 14316017;
      case "workloadRegion":
        return 3209547;
      case "workloadType":
        return 920401;
      case "azure":
        return 9446031;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }
  
  /// <summary>
  /// Builds a new Fdef holding the field's name, primitive type, id and two flags. The first flag
  /// is true only for accessNodes, the single List field. Every nested object reports COMPLEX
  /// without naming its concrete type.
  /// </summary>
  public override Fdef getFieldDef (int fieldId)
  {
    switch (fieldId % 10)
    {
      case 1:
        switch (fieldId)
        {
          case 13923621:
            return new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL, 13923621, false, false);
          case 920401:
            return new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false);
          case 9446031:
            return new Fdef("azure", PrimitiveType.COMPLEX, 9446031, false, false);
        }
        break;
      case 5:
        switch (fieldId)
        {
          case 7090255:
            return new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false);
          case 109845:
            return new Fdef("oci", PrimitiveType.COMPLEX, 109845, false, false);
        }
        break;
      case 7:
        switch (fieldId)
        {
          case 3373707:
            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
          case 14316017:
            return new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017, false, false);
          case 3209547:
            return new Fdef("workloadRegion", PrimitiveType.COMPLEX, 3209547, false, false);
        }
        break;
      case 8:
        switch (fieldId)
        {
          case 3744508:
            return new Fdef("credentials", PrimitiveType.COMPLEX, 3744508, false, false);
        }
        break;
      case 9:
        switch (fieldId)
        {
          case 8727469:
            return new Fdef("accessNodes", PrimitiveType.COMPLEX, 8727469, true, false);
          case 14340849:
            return new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false);
        }
        break;
    }
    return base.getFieldDef (fieldId);
  }
  
           /// <summary>
           /// Starts from the base class list and appends all eleven fields of this class in an
           /// order unlike their declaration order, so position must not be used to infer ids. Each
           /// entry matches the Fdef that getFieldDef builds for the same id.
           /// </summary>
           public override List<Fdef> getAllFields ()
    {
        List<Fdef> fieldDefList = base.getAllFields();
        
            fieldDefList.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL, 13923621, false, false));
            fieldDefList.Add(new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false));
            fieldDefList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fieldDefList.Add(new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false));
            fieldDefList.Add(new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017, false, false));
            fieldDefList.Add(new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false));
            fieldDefList.Add(new Fdef("oci", PrimitiveType.COMPLEX, 109845, false, false));
            fieldDefList.Add(new Fdef("credentials", PrimitiveType.COMPLEX, 3744508, false, false));
            fieldDefList.Add(new Fdef("accessNodes", PrimitiveType.COMPLEX, 8727469, true, false));
            fieldDefList.Add(new Fdef("workloadRegion", PrimitiveType.COMPLEX, 3209547, false, false));
            fieldDefList.Add(new Fdef("azure", PrimitiveType.COMPLEX, 9446031, false, false));
            return fieldDefList;
    }
            
   /// <summary>
   /// Rebuilds on demand the attributes declared on each property, as a fresh instance per call;
   /// e.g. id 3373707 with RequiredAttribute returns a new RequiredAttribute. For a known field, an
   /// attribute kind it does not carry returns null rather than reaching the base; only unknown ids
   /// fall through.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 1:
        switch (fieldId)
        {
          case 13923621:
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute :
                // The text and message id repeat the property's own attributes, so the two must be
                // changed together to stay consistent.
                return new TextAttribute(){ text = @"If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed." };
              case AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){ messageId = 39980926 };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(13923621);
              default:
                return null;
            }
          case 920401:
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember :
                return new ProtoMember(920401);
              case AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          case 9446031:
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute :
                return new TextAttribute(){ text = @"Azure related info for creating a cloud config client" };
              case AttributeEnum.XmlElementAttribute :
                return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){ messageId = 39980927 };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(9446031);
              default:
                return null;
            }
        }
        break;
      case 5:
        switch (fieldId)
        {
          case 7090255:
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute :
                return new TextAttribute(){ text = @"if credential validation has to be skipped." };
              case AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){ messageId = 39980924 };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(7090255);
              default:
                return null;
            }
          case 109845:
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute :
                return new TextAttribute(){ text = @"OCI related info for creating a cloud config client" };
              case AttributeEnum.XmlElementAttribute :
                return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){ messageId = 39980928 };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(109845);
              default:
                return null;
            }
        }
        break;
      case 7:
        switch (fieldId)
        {
          case 3373707:
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute :
                return new TextAttribute(){ text = @"The name of the client being created" };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(3373707);
              case AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){ messageId = 39980923 };
              case AttributeEnum.RequiredAttribute :
                return new RequiredAttribute();
              default:
                return null;
            }
          case 14316017:
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute :
                return new TextAttribute(){ text = @"Describes if the infra has to be managed by pelvevel" };
              case AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){ messageId = 39980925 };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(14316017);
              default:
                return null;
            }
          case 3209547:
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute :
                return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(3209547);
              default:
                return null;
            }
        }
        break;
      case 8:
        switch (fieldId)
        {
          case 3744508:
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute :
                return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(3744508);
              default:
                return null;
            }
        }
        break;
      case 9:
        switch (fieldId)
        {
          case 8727469:
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute :
                // The element type string matches the List attribute on the accessNodes property
                // and the type getElementInstance creates.
                return new ListAttribute(@"CVModelsMsg.accessNodeModel");
              case AttributeEnum.XmlElementAttribute :
                // The element name is given explicitly, as on the property, so items serialize as
                // repeated accessNodes elements.
                return new XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(8727469);
              default:
                return null;
            }
          case 14340849:
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember :
                return new ProtoMember(14340849);
              case AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              // Mirrors the Required attribute on hypervisorType and its entry in the class
              // MandatoryFields paths.
              case AttributeEnum.RequiredAttribute :
                return new RequiredAttribute();
              default:
                return null;
            }
        }
        break;
    }
    return base.getFieldAttribute (fieldId, attributeName);
  }
  
   /// <summary>
   /// Returns fresh copies of four class-level attributes by kind, with the same class id and root
   /// element name as the declarations. Any other kind returns null.
   /// </summary>
   public override System.Attribute getClassAttribute (AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.ProtoContract :
        return new ProtoContract();
      case AttributeEnum.ProtoClass :
        return new ProtoClass(2014772457);
      case AttributeEnum.XmlRootAttribute :
        return new XmlRootAttribute("CVModels_CreateCloudConfigClientRequest"){ Namespace = "", IsNullable = false};
      case AttributeEnum.Serializable :
        return new SerializableAttribute();
      default:
        return null;
    }
  }

};

}
