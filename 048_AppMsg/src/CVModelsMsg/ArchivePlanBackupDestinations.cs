/*
 * Holds the backup destinations of a plan, along with a flag for whether region-based storage is
 * configured. The data can be reached through the annotated properties or through the field-id
 * methods inherited from ProcessingInfoBase. Each property setter raises a matching Specified
 * flag, and getFieldValue returns that flag, so a caller can tell an explicit value from a
 * default. Field ids are first narrowed by their last decimal digit and then matched exactly, and
 * ids not owned here go to the base class. The metadata methods rebuild the attributes declared on
 * the class and properties, so a field change has to be made in both places.
 */
using ArchivePlanBackupDestination = DraveMex.ArchivePlanBackupDestination;
using System;

namespace CVModelsMsg {
  using XmlManagedMsg;
  
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanBackupDestinations", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(2022294354)]
  public class ArchivePlanBackupDestinations : ProcessingInfoBase {
    
    /// <summary>
    /// Null until the property is assigned. getFieldValue reports a null list as a new empty list
    /// rather than as null.
    /// </summary>
    private System.Collections.Generic.List<ArchivePlanBackupDestination> backupdestinationsField;
    
    /// <summary>
    /// Any assignment to backupdestinations sets this to true, including an assignment of null.
    /// Nothing in this class resets it to false.
    /// </summary>
    private bool backupdestinationsFieldSpecified;
    
    private bool regionsConfiguredField;
    
    private bool regionsConfiguredFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("backupdestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.ArchivePlanBackupDestination")]
    [ProtoMember(401639)]
    public System.Collections.Generic.List<ArchivePlanBackupDestination> backupdestinations {
      get {
        return this.backupdestinationsField;
      }
      // The field is marked as specified even when value is null. In that case
      // isbackupdestinationsSet reads true, yet getFieldValue still returns false because the list
      // is null.
      set {
        this.backupdestinationsField = value;
        this.backupdestinationsFieldSpecified = true;
      }
    }
    
    public bool isbackupdestinationsSet {
      get {
        return this.backupdestinationsFieldSpecified;
      }
      // Assignments are discarded. The flag changes only through the backupdestinations setter.
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="Specifies if the plan has region-based storage")]
    [LocaleMsgAttribute(messageId=39978715)]
    [ProtoMember(12770205)]
    public bool regionsConfigured {
      get {
        return this.regionsConfiguredField;
      }
      // Assigning false still counts as set, which is how an explicit false is told apart from the
      // unset default of false.
      set {
        this.regionsConfiguredField = value;
        this.regionsConfiguredFieldSpecified = true;
      }
    }
    
    public bool isregionsConfiguredSet {
      get {
        return this.regionsConfiguredFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Identifies the type by name and namespace, with the same id that the ProtoClass attribute
    /// carries.
    /// </summary>
    public override Cdef getClassDef ()
    {
      return new Cdef("ArchivePlanBackupDestinations", "CVModelsMsg", 2022294354);
    }


    /// <summary>
    /// Puts the current value in fieldValue and returns whether the field was explicitly set.
    /// Example: id 12770205 gives 12770205 % 10 = 5 and matches regionsConfigured; if that property
    /// was never assigned, fieldValue becomes false and the result is false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {

      // The last digit narrows the candidates before the exact comparison. An id with a matching
      // digit but a different value breaks out of its case and goes to the base class after the
      // switch.
      switch (fieldId%10)
      {
            case 5:
              if (fieldId == 12770205)
              {
                    fieldValue = regionsConfigured;
                    return regionsConfiguredFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 401639)
              {
                    // A null list comes back as a new empty list with false, whatever the
                    // specified flag says, so callers never receive null for this field.
                    if (backupdestinations == null)
                    {
                      fieldValue = new System.Collections.Generic.List<ArchivePlanBackupDestination>();
                      return false;
                    }
                    fieldValue = backupdestinations;

                    return backupdestinationsFieldSpecified;
              }
              break;

        default:
          return base.getFieldValue (fieldId, ref fieldValue);
      }
      return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public properties, so each successful set also marks its field as
    /// specified. The casts throw if fieldValue has the wrong type, and unboxing a null into the
    /// bool field throws as well.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {

      switch (fieldId%10)
      {
        
            case 5:
              if (fieldId == 12770205)
              {
                    regionsConfigured = (bool)fieldValue;
                    return;
              }
              break;
            case 9:
              if (fieldId == 401639)
              {
                    backupdestinations = (System.Collections.Generic.List<ArchivePlanBackupDestination>)fieldValue;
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
    /// Creates a fresh element for the list field. Only id 401639 produces an instance; every other
    /// id, including inherited ones, yields null, because no base fallback exists here.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
      switch (fieldId%10)
      {
            case 9:
              if (fieldId == 401639)
              {
                return new ArchivePlanBackupDestination();
              }
              return null;

        default:
          return null;
      }
    }

    /// <summary>
    /// No field of this type is a map, so this method and getMapValueInstance return null for every
    /// id.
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
    /// Names are matched exactly and case-sensitively. Any name not listed is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
            case "backupdestinations":
              return 401639;
            case "regionsConfigured":
              return 12770205;

        default:
          return base.getNameToFieldId (fieldName);
      }
    }

    public override Fdef getFieldDef (int fieldId)
    {

      switch (fieldId%10)
      {
            case 5:
              if (fieldId == 12770205)
              {
                  return new Fdef("regionsConfigured", PrimitiveType.pT_BOOL, 12770205, false, false);
              }
              break;
            case 9:
              if (fieldId == 401639)
              {
                  // The fourth argument is true here and false for regionsConfigured; in this
                  // class, backupdestinations is the only list-typed field.
                  return new Fdef("backupdestinations", PrimitiveType.pT_MESSAGE, 401639, true, false);
              }
              break;

        default:
          return base.getFieldDef (fieldId);
      }
      return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// The base class fields come first, and this type's two fields are appended after them.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {

      var fields = base.getAllFields ();


        fields.Add(new Fdef("regionsConfigured", PrimitiveType.pT_BOOL, 12770205, false, false));
        fields.Add(new Fdef("backupdestinations", PrimitiveType.pT_MESSAGE, 401639, true, false));

      return fields;
    }
    /// <summary>
    /// Rebuilds the requested kind of attribute from those declared on the property. A kind the
    /// field does not carry returns null instead of deferring to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {

      switch (fieldId%10)
      {
            case 5:
              if (fieldId == 12770205)
              {
                  switch (attributeName)
                  {
                      
                      case AttributeEnum.text:
                          return new TextAttribute()
                          {
                            text = @"Specifies if the plan has region-based storage"
                          };
                      case AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.localeMsg:
                          return new LocaleMsgAttribute()
                          {
                            messageId = 39978715
                          };
                      case AttributeEnum.protoMember:
                          return new ProtoMember(12770205);
                  }
                  return null;
              }
              break;
            case 9:
              if (fieldId == 401639)
              {
                  switch (attributeName)
                  {
                      
                      case AttributeEnum.xmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute("backupdestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.list:
                          return new ListAttribute("CVModelsMsg.ArchivePlanBackupDestination");
                      case AttributeEnum.protoMember:
                          return new ProtoMember(401639);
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
    /// Mirrors the four attributes on the class declaration. Any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {

      switch (attributeName)
      {
          case AttributeEnum.protoContract:
              return new ProtoContract();
          case AttributeEnum.protoClass:
              return new ProtoClass(2022294354);
          case AttributeEnum.@serializable:
              return new System.SerializableAttribute();
          case AttributeEnum.xmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanBackupDestinations")
              {
                 Namespace = "", IsNullable = false
              };
          default:
              return null;
      }
      }
      }
}
