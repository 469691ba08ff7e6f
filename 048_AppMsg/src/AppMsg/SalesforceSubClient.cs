/*
 * Holds the settings of one Salesforce subclient as a message with eleven fields, each paired with
 * a private flag that records whether a value was ever assigned. Every public setter stores the
 * value and raises that flag, and the field-ID methods read and write through the same properties,
 * so generic callers and direct callers share one state. Generic code names a field by a numeric
 * ID equal to the ProtoMember number on its property. The methods narrow an ID by its last decimal
 * digit before an exact comparison, and most of them pass unmatched IDs to ProcessingInfoBase. The
 * attribute methods rebuild at run time the attributes declared on the class and its properties,
 * so any edit to one must be copied to the other.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
  /// <summary>
  /// The ProtoClass number 515106668 is the same number that getClassDef and getClassAttribute
  /// return. XmlSerializer names the root element App_SalesforceSubClient, not SalesforceSubClient.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(515106668)]
  [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubClient", Namespace="", IsNullable=false)]
  public class SalesforceSubClient : ProcessingInfoBase
  {
    /// <summary>
    /// Written as an XML attribute. The declared default of true agrees with the backing field's
    /// initializer, so a fresh instance reads true while isbackupSfObjectsSet is still false.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.Text(text="Salesforce Objects")]
    [XmlManagedMsg.LocaleMsg(messageId=36315602)]
    [XmlManagedMsg.ProtoMember(13574047)]
    public bool backupSfObjects
    {
      get
      {
        return backupSfObjectsField;
      }
      set
      {
        backupSfObjectsField = value;
        // Any assignment raises the flag, even one that repeats the current value, and no member
        // of this class lowers it again.
        backupSfObjectsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Starts at true to agree with the DefaultValue above. The set flag beside it starts false, so
    /// the value and the set state differ until the setter runs.
    /// </summary>
    private bool backupSfObjectsField = true;
    /// <summary>
    /// Reports whether the backupSfObjects setter has run. Its own setter discards what it is
    /// given, so assigning here leaves the flag unchanged.
    /// </summary>
    public bool isbackupSfObjectsSet
    {
      get
      {
        return backupSfObjectsFieldSpecified;
      }
      set
      {
      }
    }
    private bool backupSfObjectsFieldSpecified;
    /// <summary>
    /// No DefaultValue is declared here, unlike backupSfObjects, and the backing field starts at
    /// the bool default of false.
    /// </summary>
    [XmlAttribute]
    [Text(text="Big Objects")]
    [LocaleMsgAttribute(messageId=36319096)]
    [ProtoMember(10995542)]
    public bool backupBigObjects
    {
      get
      {
        return backupBigObjectsField;
      }
      set
      {
        backupBigObjectsField = value;
        backupBigObjectsFieldSpecified = true;
      }
    }
    private bool backupBigObjectsField;
    public bool isbackupBigObjectsSet
    {
      get
      {
        return backupBigObjectsFieldSpecified;
      }
      set
      {
      }
    }
    private bool backupBigObjectsFieldSpecified;
    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each string as its own ignoreObjs element,
    /// with no wrapper element around them.
    /// </summary>
    [XmlElement("ignoreObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=36315601)]
    [ProtoMember(8006478)]
    public List<string> ignoreObjs
    {
      get
      {
        return ignoreObjsField;
      }
      set
      {
        ignoreObjsField = value;
        // The caller's list is kept by reference, so later changes to it show through here.
        // Assigning null still marks the field as set.
        ignoreObjsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Starts null. In that state getFieldValue hands back a new empty list and reports the field
    /// as unset.
    /// </summary>
    private List<string> ignoreObjsField;
    public bool isignoreObjsSet
    {
      get
      {
        return ignoreObjsFieldSpecified;
      }
      set
      {
      }
    }
    private bool ignoreObjsFieldSpecified;
    /// <summary>
    /// The declared default of false matches the bool default of the backing field, so the two
    /// cannot disagree.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [LocaleMsg(messageId=36315604)]
    [ProtoMember(9582276)]
    public bool edgeEnabled
    {
      get
      {
        return edgeEnabledField;
      }
      set
      {
        edgeEnabledField = value;
        edgeEnabledFieldSpecified = true;
      }
    }
    private bool edgeEnabledField;
    public bool isedgeEnabledSet
    {
      get
      {
        return edgeEnabledFieldSpecified;
      }
      set
      {
      }
    }
    private bool edgeEnabledFieldSpecified;
    /// <summary>
    /// Items are SalesforceDiscoveredObject elements. During generic filling, getElementInstance
    /// creates them for field 1295636.
    /// </summary>
    [XmlElement("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.SalesforceDiscoveredObject")]
    [LocaleMsg(messageId=36315605)]
    [ProtoMember(1295636)]
    public List<AppMsg.SalesforceDiscoveredObject> objects
    {
      get
      {
        return objectsField;
      }
      set
      {
        objectsField = value;
        objectsFieldSpecified = true;
      }
    }
    private List<AppMsg.SalesforceDiscoveredObject> objectsField;
    public bool isobjectsSet
    {
      get
      {
        return objectsFieldSpecified;
      }
      set
      {
      }
    }
    private bool objectsFieldSpecified;
    /// <summary>
    /// Carries no Text or LocaleMsg attribute, so getFieldAttribute returns null when asked for
    /// either of them on field 8329382.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [ProtoMember(8329382)]
    public int subClientId
    {
      get
      {
        return subClientIdField;
      }
      set
      {
        subClientIdField = value;
        subClientIdFieldSpecified = true;
      }
    }
    private int subClientIdField;
    public bool issubClientIdSet
    {
      get
      {
        return subClientIdFieldSpecified;
      }
      set
      {
      }
    }
    private bool subClientIdFieldSpecified;
    /// <summary>
    /// Defaults to true, the same way backupSfObjects does. The initializer on the backing field
    /// below must stay in step with this attribute.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.Text(text="File Objects")]
    [XmlManagedMsg.LocaleMsg(messageId=36315603)]
    [XmlManagedMsg.ProtoMember(1960150)]
    public bool backupFileObjects
    {
      get
      {
        return backupFileObjectsField;
      }
      set
      {
        backupFileObjectsField = value;
        backupFileObjectsFieldSpecified = true;
      }
    }
    private bool backupFileObjectsField = true;
    public bool isbackupFileObjectsSet
    {
      get
      {
        return backupFileObjectsFieldSpecified;
      }
      set
      {
      }
    }
    private bool backupFileObjectsFieldSpecified;
    /// <summary>
    /// Declares no DefaultValue, so a fresh instance reads false and reports the field as unset.
    /// </summary>
    [XmlAttribute]
    [Text(text="Backup Metadata")]
    [LocaleMsgAttribute(messageId=36315606)]
    [ProtoMember(5214692)]
    public bool backupSFMetadata
    {
      get
      {
        return backupSFMetadataField;
      }
      set
      {
        backupSFMetadataField = value;
        backupSFMetadataFieldSpecified = true;
      }
    }
    private bool backupSFMetadataField;
    public bool isbackupSFMetadataSet
    {
      get
      {
        return backupSFMetadataFieldSpecified;
      }
      set
      {
      }
    }
    private bool backupSFMetadataFieldSpecified;
    /// <summary>
    /// Like backupSFMetadata, this field has no declared default and starts at false.
    /// </summary>
    [XmlAttribute]
    [Text(text="Backup archived and deleted records")]
    [LocaleMsgAttribute(messageId=36319097)]
    [ProtoMember(2229257)]
    public bool backupArchivedandDeletedRecs
    {
      get
      {
        return backupArchivedandDeletedRecsField;
      }
      set
      {
        backupArchivedandDeletedRecsField = value;
        backupArchivedandDeletedRecsFieldSpecified = true;
      }
    }
    private bool backupArchivedandDeletedRecsField;
    public bool isbackupArchivedandDeletedRecsSet
    {
      get
      {
        return backupArchivedandDeletedRecsFieldSpecified;
      }
      set
      {
      }
    }
    private bool backupArchivedandDeletedRecsFieldSpecified;
    /// <summary>
    /// A single child element. XmlElement gives no name here, so XmlSerializer uses the property
    /// name archivingPolicy.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Archiving policy")]
    [LocaleMsgAttribute(messageId=36319098)]
    [ProtoMember(11299601)]
    public AppMsg.CrmArchivePolicy archivingPolicy
    {
      get
      {
        return archivingPolicyField;
      }
      set
      {
        archivingPolicyField = value;
        archivingPolicyFieldSpecified = true;
      }
    }
    private AppMsg.CrmArchivePolicy archivingPolicyField;
    public bool isarchivingPolicySet
    {
      get
      {
        return archivingPolicyFieldSpecified;
      }
      set
      {
      }
    }
    private bool archivingPolicyFieldSpecified;
    /// <summary>
    /// Items are SalesforceObject elements, written flat as repeated backupObjs elements like the
    /// other lists.
    /// </summary>
    [XmlElement("backupObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.SalesforceObject")]
    [LocaleMsg(messageId=36315600)]
    [ProtoMember(5319486)]
    public List<AppMsg.SalesforceObject> backupObjs
    {
      get
      {
        return backupObjsField;
      }
      set
      {
        backupObjsField = value;
        backupObjsFieldSpecified = true;
      }
    }
    private List<AppMsg.SalesforceObject> backupObjsField;
    public bool isbackupObjsSet
    {
      get
      {
        return backupObjsFieldSpecified;
      }
      set
      {
      }
    }
    private bool backupObjsFieldSpecified;
    /// <summary>
    /// A new Cdef is built on every call, with the same class number that ProtoClass declares.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef ("SalesforceSubClient", "AppMsg", 515106668); }
    /// <summary>
    /// Places the field's current value in fieldValue and returns its set flag, not whether the ID
    /// was found. A bool field still yields its value when unset: on a fresh instance, ID 13574047
    /// gives true and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // The last digit only narrows the candidates. For example, 8329382 % 10 is 2, which leaves
      // three IDs to compare exactly. A negative ID gives a negative remainder, matches no case
      // and falls through to the base class.
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 1960150) {
            fieldValue = backupFileObjects;
            return backupFileObjectsFieldSpecified;
          }
          break;
        case 1: 
          if (fieldId == 11299601) {
            // A null object field gives a new empty instance and returns false, even if null was
            // assigned through the setter and the flag is raised.
            if (archivingPolicy == null) { fieldValue = new AppMsg.CrmArchivePolicy (); return false; };
            fieldValue = archivingPolicy;
            return archivingPolicyFieldSpecified;
          }
          break;
        case 2: 
          if (fieldId == 10995542) {
            fieldValue = backupBigObjects;
            return backupBigObjectsFieldSpecified;
          }
          if (fieldId == 8329382) {
            fieldValue = subClientId;
            return subClientIdFieldSpecified;
          }
          if (fieldId == 5214692) {
            fieldValue = backupSFMetadata;
            return backupSFMetadataFieldSpecified;
          }
          break;
        case 6: 
          if (fieldId == 9582276) {
            fieldValue = edgeEnabled;
            return edgeEnabledFieldSpecified;
          }
          if (fieldId == 1295636) {
            // The same null rule applies to each of the three list fields, so callers never
            // receive null from this method for them.
            if (objects == null) { fieldValue = new List<AppMsg.SalesforceDiscoveredObject>(); return false; };
            fieldValue = objects;
            return objectsFieldSpecified;
          }
          if (fieldId == 5319486) {
            if (backupObjs == null) { fieldValue = new List<AppMsg.SalesforceObject>(); return false; };
            fieldValue = backupObjs;
            return backupObjsFieldSpecified;
          }
          break;
        case 7: 
          if (fieldId == 13574047) {
            fieldValue = backupSfObjects;
            return backupSfObjectsFieldSpecified;
          }
          if (fieldId == 2229257) {
            fieldValue = backupArchivedandDeletedRecs;
            return backupArchivedandDeletedRecsFieldSpecified;
          }
          break;
        case 8: 
          if (fieldId == 8006478) {
            if (ignoreObjs == null) { fieldValue = new List<string>(); return false; };
            fieldValue = ignoreObjs;
            return ignoreObjsFieldSpecified;
          }
          break;
      }
      // IDs that are not declared here are resolved by ProcessingInfoBase.
      return base.getFieldValue (fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so every successful call also raises the field's set
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 1960150) {
            // Unboxing casts: a null or a value of another type raises an exception before
            // anything is stored.
            backupFileObjects = (bool)fieldValue;
            return;
          }
          break;
        case 1: 
          if (fieldId == 11299601) {
            // A reference cast lets null through, so setting null here leaves the property null
            // but marked as set.
            archivingPolicy = (AppMsg.CrmArchivePolicy)fieldValue;
            return;
          }
          break;
        case 2: 
          if (fieldId == 10995542) {
            backupBigObjects = (bool)fieldValue;
            return;
          }
          if (fieldId == 8329382) {
            subClientId = (int)fieldValue;
            return;
          }
          if (fieldId == 5214692) {
            backupSFMetadata = (bool)fieldValue;
            return;
          }
          break;
        case 6: 
          if (fieldId == 9582276) {
            edgeEnabled = (bool)fieldValue;
            return;
          }
          if (fieldId == 1295636) {
            // The list must be exactly a List of SalesforceDiscoveredObject. A list of a base or
            // derived item type fails the cast.
            objects = (List<AppMsg.SalesforceDiscoveredObject>)fieldValue;
            return;
          }
          if (fieldId == 5319486) {
            backupObjs = (List<AppMsg.SalesforceObject>)fieldValue;
            return;
          }
          break;
        case 7: 
          if (fieldId == 13574047) {
            backupSfObjects = (bool)fieldValue;
            return;
          }
          if (fieldId == 2229257) {
            backupArchivedandDeletedRecs = (bool)fieldValue;
            return;
          }
          break;
        case 8: 
          if (fieldId == 8006478) {
            ignoreObjs = (List<string>)fieldValue;
            return;
          }
          break;
      }
      // Unknown IDs go to the base class, which is also where a wrong ID surfaces.
      base.setFieldValue (fieldId, fieldValue);
    }
    /// <summary>
    /// The switch is empty because no field of this class is a map, so every call goes on to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates a blank item for the two lists whose items are objects, so a reader can fill it and
    /// add it to the list.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    {
      switch (fieldId % 10) {
        case 6: 
          if (fieldId == 1295636) return new AppMsg.SalesforceDiscoveredObject ();
          // ignoreObjs holds strings and gets no case here, so it falls to the null below.
          if (fieldId == 5319486) return new AppMsg.SalesforceObject ();
          break;
      }
      // Unlike most of the other lookups, an unmatched ID returns null here without asking
      // ProcessingInfoBase.
      return null;
    }
    /// <summary>
    /// No field is a map, so both map-instance methods always return null and do not consult the
    /// base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) 
    {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) 
    {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// The reverse of the ID lookups. Each name is the property name and each number its
    /// ProtoMember ID, and other names go to the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) 
    {
      switch (fieldName) {
        case "backupSfObjects": return 13574047;
        case "backupBigObjects": return 10995542;
        case "ignoreObjs": return 8006478;
        case "edgeEnabled": return 9582276;
        case "objects": return 1295636;
        case "subClientId": return 8329382;
        case "backupFileObjects": return 1960150;
        case "backupSFMetadata": return 5214692;
        case "backupArchivedandDeletedRecs": return 2229257;
        case "archivingPolicy": return 11299601;
        case "backupObjs": return 5319486;
      }
      return base.getNameToFieldId (fieldName);
    }
    /// <summary>
    /// Each Fdef repeats the field's name and ID and gives a PrimitiveType. For ignoreObjs that
    /// type is Str, the type of its items.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) 
    {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 1960150) return new Fdef ("backupFileObjects", PrimitiveType.Bool, 1960150, false, false);
          break;
        case 1: 
          if (fieldId == 11299601) return new Fdef ("archivingPolicy", PrimitiveType.Object, 11299601, false, false);
          break;
        case 2: 
          if (fieldId == 10995542) return new Fdef ("backupBigObjects", PrimitiveType.Bool, 10995542, false, false);
          if (fieldId == 8329382) return new Fdef ("subClientId", PrimitiveType.Int, 8329382, false, false);
          if (fieldId == 5214692) return new Fdef ("backupSFMetadata", PrimitiveType.Bool, 5214692, false, false);
          break;
        case 6: 
          if (fieldId == 9582276) return new Fdef ("edgeEnabled", PrimitiveType.Bool, 9582276, false, false);
          // The fourth argument is true only for the three List fields, and the fifth argument is
          // false for all eleven fields.
          if (fieldId == 1295636) return new Fdef ("objects", PrimitiveType.Object, 1295636, true, false);
          if (fieldId == 5319486) return new Fdef ("backupObjs", PrimitiveType.Object, 5319486, true, false);
          break;
        case 7: 
          if (fieldId == 13574047) return new Fdef ("backupSfObjects", PrimitiveType.Bool, 13574047, false, false);
          if (fieldId == 2229257) return new Fdef ("backupArchivedandDeletedRecs", PrimitiveType.Bool, 2229257, false, false);
          break;
        case 8: 
          if (fieldId == 8006478) return new Fdef ("ignoreObjs", PrimitiveType.Str, 8006478, true, false);
          break;
      }
      return base.getFieldDef (fieldId);
    }
    /// <summary>
    /// Adds this class's eleven definitions to the list the base class returns, after the base
    /// entries. The order differs from declaration order: the bool and int fields come first, then
    /// the lists and the policy.
    /// </summary>
    public override List<Fdef> getAllFields () 
    {
      List<Fdef> fields = base.getAllFields ();
      fields.Add (new Fdef ("backupSfObjects", PrimitiveType.Bool, 13574047, false, false));
      fields.Add (new Fdef ("backupBigObjects", PrimitiveType.Bool, 10995542, false, false));
      fields.Add (new Fdef ("edgeEnabled", PrimitiveType.Bool, 9582276, false, false));
      fields.Add (new Fdef ("subClientId", PrimitiveType.Int, 8329382, false, false));
      fields.Add (new Fdef ("backupFileObjects", PrimitiveType.Bool, 1960150, false, false));
      fields.Add (new Fdef ("backupSFMetadata", PrimitiveType.Bool, 5214692, false, false));
      fields.Add (new Fdef ("backupArchivedandDeletedRecs", PrimitiveType.Bool, 2229257, false, false));
      fields.Add (new Fdef ("ignoreObjs", PrimitiveType.Str, 8006478, true, false));
      fields.Add (new Fdef ("objects", PrimitiveType.Object, 1295636, true, false));
      fields.Add (new Fdef ("archivingPolicy", PrimitiveType.Object, 11299601, false, false));
      fields.Add (new Fdef ("backupObjs", PrimitiveType.Object, 5319486, true, false));
      return fields;
    }
    /// <summary>
    /// Builds each attribute new from the same values as the declarations above. An attribute the
    /// field does not declare gives null, and only an unknown field ID reaches the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       switch (fieldId % 10) {
         case 0: 
           if (fieldId == 1960150) {
             switch (attributeName) {
               case AttributeEnum.text: return new TextAttribute (){text="File Objects"};
               case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute ();
               // Must match the DefaultValue on the property and the backing field's initializer
               // of true.
               case AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute (){defaultValue=true};
               case AttributeEnum.localeMsg: return new LocaleMsgAttribute (){messageId = 36315603};
               case AttributeEnum.protoMember: return new ProtoMember (1960150);
               default: return null;
             }
           }
           break;
         case 1: 
           if (fieldId == 11299601) {
             switch (attributeName) {
               case AttributeEnum.text: return new TextAttribute (){text="Archiving policy"};
               case AttributeEnum.xmlElement: return new XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case AttributeEnum.localeMsg: return new LocaleMsgAttribute (){messageId = 36319098};
               case AttributeEnum.protoMember: return new ProtoMember (11299601);
               default: return null;
             }
           }
           break;
         case 2: 
           if (fieldId == 10995542) {
             switch (attributeName) {
               case AttributeEnum.text: return new TextAttribute (){text="Big Objects"};
               case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute ();
               case AttributeEnum.localeMsg: return new LocaleMsgAttribute (){messageId = 36319096};
               case AttributeEnum.protoMember: return new ProtoMember (10995542);
               default: return null;
             }
           }
           // subClientId answers only for defaultValue, protoMember and xmlAttribute. Any other
           // request, such as text, returns null.
           if (fieldId == 8329382) {
             switch (attributeName) {
               case AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute (){defaultValue=0};
               case AttributeEnum.protoMember: return new ProtoMember (8329382);
               case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute ();
               default: return null;
             }
           }
           if (fieldId == 5214692) {
             switch (attributeName) {
               case AttributeEnum.text: return new TextAttribute (){text="Backup Metadata"};
               case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute ();
               case AttributeEnum.localeMsg: return new LocaleMsgAttribute (){messageId = 36315606};
               case AttributeEnum.protoMember: return new ProtoMember (5214692);
               default: return null;
             }
           }
           break;
         case 6: 
           // edgeEnabled declares no Text attribute, so a text request falls to the default null.
           if (fieldId == 9582276) {
             switch (attributeName) {
               case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute ();
               case AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute (){defaultValue=false};
               case AttributeEnum.localeMsg: return new LocaleMsgAttribute (){messageId = 36315604};
               case AttributeEnum.protoMember: return new ProtoMember (9582276);
               default: return null;
             }
           }
           if (fieldId == 1295636) {
             switch (attributeName) {
               // The XmlElement keeps the explicit name objects and the unqualified form, the same
               // as on the property.
               case AttributeEnum.xmlElement: return new XmlElementAttribute ("objects"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case AttributeEnum.list: return new ListAttribute ("AppMsg.SalesforceDiscoveredObject");
               case AttributeEnum.localeMsg: return new LocaleMsgAttribute (){messageId = 36315605};
               case AttributeEnum.protoMember: return new ProtoMember (1295636);
               default: return null;
             }
           }
           if (fieldId == 5319486) {
             switch (attributeName) {
               case AttributeEnum.xmlElement: return new XmlElementAttribute ("backupObjs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case AttributeEnum.list: return new ListAttribute ("AppMsg.SalesforceObject");
               case AttributeEnum.localeMsg: return new LocaleMsgAttribute (){messageId = 36315600};
               case AttributeEnum.protoMember: return new ProtoMember (5319486);
               default: return null;
             }
           }
           break;
         case 7: 
           if (fieldId == 13574047) {
             switch (attributeName) {
               case AttributeEnum.text: return new TextAttribute (){text="Salesforce Objects"};
               case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute ();
               case AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute (){defaultValue=true};
               case AttributeEnum.localeMsg: return new LocaleMsgAttribute (){messageId = 36315602};
               case AttributeEnum.protoMember: return new ProtoMember (13574047);
               default: return null;
             }
           }
           if (fieldId == 2229257) {
             switch (attributeName) {
               case AttributeEnum.text: return new TextAttribute (){text="Backup archived and deleted records"};
               case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute ();
               case AttributeEnum.localeMsg: return new LocaleMsgAttribute (){messageId = 36319097};
               case AttributeEnum.protoMember: return new ProtoMember (2229257);
               default: return null;
             }
           }
           break;
         case 8: 
           if (fieldId == 8006478) {
             switch (attributeName) {
               case AttributeEnum.xmlElement: return new XmlElementAttribute ("ignoreObjs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               // The List attribute names the item type as String, which matches List<string>.
               case AttributeEnum.list: return new ListAttribute ("String");
               case AttributeEnum.localeMsg: return new LocaleMsgAttribute (){messageId = 36315601};
               case AttributeEnum.protoMember: return new ProtoMember (8006478);
               default: return null;
             }
           }
           break;
       }
       // Reached only for IDs outside this class. Unsupported attributes on known IDs have already
       // returned null.
       return base.getFieldAttribute (fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes declared on the class, and the XmlRoot keeps the empty namespace
    /// and IsNullable set to false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
       switch (attributeName) {
         case AttributeEnum.protoContract: return new ProtoContract ();
         case AttributeEnum.protoClass: return new ProtoClass (515106668);
         case AttributeEnum.serializable: return new System.SerializableAttribute ();
         case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("App_SalesforceSubClient"){Namespace="", IsNullable=false};
       }
       // Any other attribute gives null without consulting the base class.
       return null;
    }
  }
}
