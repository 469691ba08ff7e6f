/*
 * Request message that carries the backup destinations to create, plus an optional storage policy
 * and an optional region given as IdName references. Each property setter raises a matching
 * Specified flag. The field-id methods inherited from ProcessingInfoBase read, write and describe
 * the three fields by numeric id: they route on the id's last decimal digit and hand unmatched ids
 * to the base class. The MandatoryFields and Required annotations state what a request has to
 * contain, but nothing in this class checks them itself. The metadata methods repeat the declared
 * attributes, so any field change must be made in both places.
 */
using System;

namespace CVModelsMsg {
  using XmlManagedMsg;
  
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateArchivePlanBackupDestinations", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(2020154294)]
  [MandatoryFields("/CVModels_CreateArchivePlanBackupDestinations/destinations[1]" +
      "/@backupDestinationName", "/CVModels_CreateArchivePlanBackupDestinations/destinatio" +
      "ns[1]/storagePool")]
  public class CreateArchivePlanBackupDestinations : ProcessingInfoBase {
    
    /// <summary>
    /// Elements are CreateArchivePlanBackupDestination objects. The list stays null until it is
    /// assigned.
    /// </summary>
    private System.Collections.Generic.List<CreateArchivePlanBackupDestination> destinationsField;
    
    /// <summary>
    /// Every Specified flag in this class becomes true on the first assignment through its
    /// property, even an assignment of null, and is never cleared here.
    /// </summary>
    private bool destinationsFieldSpecified;
    
    private IdName storagePolicyField;
    
    private bool storagePolicyFieldSpecified;
    
    private IdName regionField;

    private bool regionFieldSpecified;
    
    /// <summary>
    /// Marked required both here and in getFieldAttribute. It is the only list field in the class,
    /// so getElementInstance creates items for it alone.
    /// </summary>
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute("destinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute(text="List of backup destinations to create")]
    [ListAttribute("CVModelsMsg.CreateArchivePlanBackupDestination")]
    [LocaleMsgAttribute(messageId=39978716)]
    [ProtoMember(146981)]
    public System.Collections.Generic.List<CreateArchivePlanBackupDestination> destinations {
      get {
        return this.destinationsField;
      }
      set {
        this.destinationsField = value;
        this.destinationsFieldSpecified = true;
      }
    }
    
    public bool isdestinationsSet {
      get {
        return this.destinationsFieldSpecified;
      }
      // Writes to the is...Set properties are discarded. Each one in this class behaves this way,
      // so the flags can only be raised through the value setters.
      set {
      }
    }
    
    /// <summary>
    /// Serialized as a nested element named after the property. With no Text or LocaleMsg attribute
    /// declared, getFieldAttribute offers only protoMember and xmlElement for this field and for
    /// region.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6802317)]
    public IdName storagePolicy {
      get {
        return this.storagePolicyField;
      }
      set {
        this.storagePolicyField = value;
        this.storagePolicyFieldSpecified = true;
      }
    }
    
    public bool isstoragePolicySet {
      get {
        return this.storagePolicyFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4728564)]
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

    /// <summary>
    /// Name, namespace and id match the class declaration and its ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef ()
    {
      return new Cdef("CreateArchivePlanBackupDestinations", "CVModelsMsg", 2020154294);
    }


    /// <summary>
    /// Routes by the last digit: 146981 ends in 1, 4728564 in 4 and 6802317 in 7. Each case
    /// therefore holds one field, and other ids that share those digits fall through to the base
    /// class after the switch.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {

      switch (fieldId%10)
      {
            case 1:
              if (fieldId == 146981)
              {
                    // A null list returns a new empty list with false, even if the specified flag
                    // is true after an explicit null assignment.
                    if (destinations == null)
                    {
                      fieldValue = new System.Collections.Generic.List<CreateArchivePlanBackupDestination>();
                      return false;
                    }
                    fieldValue = destinations;

                    return destinationsFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 4728564)
              {
                    // A null reference returns a new, empty IdName with false. The caller receives
                    // an object but learns that the field was not supplied.
                    if (region == null)
                    {
                      fieldValue = new IdName();
                      return false;
                    }
                    fieldValue = region;

                    return regionFieldSpecified;
              }
              break;
            case 7:
              if (fieldId == 6802317)
              {
                    // Same rule as region: a null storage policy becomes an empty IdName and a
                    // false result.
                    if (storagePolicy == null)
                    {
                      fieldValue = new IdName();
                      return false;
                    }
                    fieldValue = storagePolicy;

                    return storagePolicyFieldSpecified;
              }
              break;

        default:
          return base.getFieldValue (fieldId, ref fieldValue);
      }
      return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores through the properties, so each matched id marks its field as specified. A null value
    /// passes the reference casts, is stored as null and still counts as set. A value of the wrong
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {

      switch (fieldId%10)
      {
        
            case 1:
              if (fieldId == 146981)
              {
                    destinations = (System.Collections.Generic.List<CreateArchivePlanBackupDestination>)fieldValue;
                    return;
              }
              break;
            case 4:
              if (fieldId == 4728564)
              {
                    region = (IdName)fieldValue;
                    return;
              }
              break;
            case 7:
              if (fieldId == 6802317)
              {
                    storagePolicy = (IdName)fieldValue;
                    return;
              }
              break;

        default:
          base.setFieldValue (fieldId, fieldValue);
          return;
      }
      base.setFieldValue (fieldId, fieldValue);
    }

    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {

      switch (fieldId%10)
      {

        default:
          base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }

    /// <summary>
    /// Only id 146981 produces an instance, a new CreateArchivePlanBackupDestination for the caller
    /// to fill and add to destinations. Every other id returns null without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
      switch (fieldId%10)
      {
            case 1:
              if (fieldId == 146981)
              {
                return new CreateArchivePlanBackupDestination();
              }
              return null;

        default:
          return null;
      }
    }

    /// <summary>
    /// No map fields exist here, so this method and getMapValueInstance return null for any id.
    /// </summary>
    public override object getMapKeyInstance (int fieldId)
    {

      switch (fieldId%10)
      {

        default:
          return null;
      }
    }

    public override object getMapValueInstance (int fieldId)
    {

      switch (fieldId%10)
      {

        default:
          return null;
      }
    }

    /// <summary>
    /// Exact, case-sensitive property names. Unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
            case "destinations":
              return 146981;
            case "storagePolicy":
              return 6802317;
            case "region":
              return 4728564;

        default:
          return base.getNameToFieldId (fieldName);
      }
    }

    /// <summary>
    /// All three fields are typed as messages. The fourth argument is true only for destinations,
    /// the list field, and false for the two IdName references.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {

      switch (fieldId%10)
      {
            case 1:
              if (fieldId == 146981)
              {
                  return new Fdef("destinations", PrimitiveType.pT_MESSAGE, 146981, true, false);
              }
              break;
            case 4:
              if (fieldId == 4728564)
              {
                  return new Fdef("region", PrimitiveType.pT_MESSAGE, 4728564, false, false);
              }
              break;
            case 7:
              if (fieldId == 6802317)
              {
                  return new Fdef("storagePolicy", PrimitiveType.pT_MESSAGE, 6802317, false, false);
              }
              break;

        default:
          return base.getFieldDef (fieldId);
      }
      return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Inherited fields come first, followed by these three in declaration order. That order
    /// differs from the digit order that the per-id switches use.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {

      var fields = base.getAllFields ();


        fields.Add(new Fdef("destinations", PrimitiveType.pT_MESSAGE, 146981, true, false));
        fields.Add(new Fdef("storagePolicy", PrimitiveType.pT_MESSAGE, 6802317, false, false));
        fields.Add(new Fdef("region", PrimitiveType.pT_MESSAGE, 4728564, false, false));

      return fields;
    }
    /// <summary>
    /// Returns a new attribute that matches the declaration on the property for the requested kind.
    /// A known field asked for a kind it does not carry returns null instead of deferring to the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {

      switch (fieldId%10)
      {
            case 1:
              if (fieldId == 146981)
              {
                  switch (attributeName)
                  {
                      
                      case AttributeEnum.text:
                          return new TextAttribute()
                          {
                            text = @"List of backup destinations to create"
                          };
                      case AttributeEnum.xmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute("destinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.list:
                          return new ListAttribute("CVModelsMsg.CreateArchivePlanBackupDestination");
                      case AttributeEnum.required:
                          return new RequiredAttribute();
                      case AttributeEnum.localeMsg:
                          return new LocaleMsgAttribute()
                          {
                            messageId = 39978716
                          };
                      case AttributeEnum.protoMember:
                          return new ProtoMember(146981);
                  }
                  // Reached when the requested kind is not one declared on destinations.
                  return null;
              }
              break;
            case 4:
              if (fieldId == 4728564)
              {
                  switch (attributeName)
                  {
                      
                      case AttributeEnum.protoMember:
                          return new ProtoMember(4728564);
                      case AttributeEnum.xmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute()
                          {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                  }
                  return null;
              }
              break;
            case 7:
              if (fieldId == 6802317)
              {
                  switch (attributeName)
                  {
                      
                      case AttributeEnum.protoMember:
                          return new ProtoMember(6802317);
                      case AttributeEnum.xmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute()
                          {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                  }
                  return null;
              }
              break;

        default:
          return base.getFieldAttribute (fieldId, attributeName);
      }
      return base.getFieldAttribute (fieldId, attributeName);
    }
    /// <summary>
    /// Covers four class-level kinds. The MandatoryFields annotation has no case here, so it and
    /// any other kind return null.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {

      switch (attributeName)
      {
          case AttributeEnum.protoContract:
              return new ProtoContract();
          case AttributeEnum.protoClass:
              return new ProtoClass(2020154294);
          case AttributeEnum.@serializable:
              return new System.SerializableAttribute();
          case AttributeEnum.xmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateArchivePlanBackupDestinations")
              {
                 Namespace = "", IsNullable = false
              };
          default:
              return null;
      }
      }
    }
}
