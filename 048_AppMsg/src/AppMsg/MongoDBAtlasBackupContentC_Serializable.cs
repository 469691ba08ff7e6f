/*
 * Defines two nested message classes for backup content. MongoDBAtlasBackupContent holds an
 * organization id and a list of MongoDBAtlasBackupObject entries, and each entry holds a project
 * id and a list of cluster name strings. A value is reachable through its typed property and
 * through a numeric field id. getNameToFieldId turns a name into an id, and the id-based methods
 * switch on fieldId % 10 before an exact comparison. Every setter raises a paired Specified flag,
 * and getFieldValue returns that flag, so callers can tell an assigned field from an untouched
 * one. Ids and names not handled here are passed to the base class.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
  #pragma warning disable
  /// <summary>
  /// The XmlRoot name App_MongoDBAtlasBackupContent differs from the plain class name that
  /// getClassDef reports. The id 517275006 appears in ProtoClass, getClassDef and
  /// getClassAttribute, so all three must change together.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass((long)517275006L)]
  [System.Xml.Serialization.XmlRoot("App_MongoDBAtlasBackupContent", Namespace="", IsNullable=false)]
  public class MongoDBAtlasBackupContent : ProcessingInfoBase
  {//Class id:517275006
    public MongoDBAtlasBackupContent()
    {
    }
    /// <summary>
    /// The Specified flag starts false. Only the organizationId setter raises it, and nothing in
    /// this class clears it again.
    /// </summary>
    private string organizationIdField;
    private bool organizationIdFieldSpecified;
    /// <summary>
    /// The list stays null until it is assigned. While it is null, getFieldValue hands back a new
    /// empty list and false instead of null.
    /// </summary>
    private List<MongoDBAtlasBackupObject> atlasBackupObjectField;
    private bool atlasBackupObjectFieldSpecified;
    /// <summary>
    /// This is written as an XML attribute and keyed by id 12481966. A change to the id must be
    /// mirrored in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember((long)12481966L)]
    public string organizationId
    {
      get
      {
        return this.organizationIdField;
      }
      set
      {
        this.organizationIdField = value;
        // The flag is raised even when value is null, so after organizationId = null the field
        // counts as set while holding null.
        this.organizationIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so assigning false here does not clear the flag.
    /// </summary>
    public bool isorganizationIdSet
    {
      get { return this.organizationIdFieldSpecified; }
      set {  }
    }
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own atlasBackupObject
    /// element with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElement("atlasBackupObject", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.MongoDBAtlasBackupObject")]
    [XmlManagedMsg.ProtoMember((long)6966220L)]
    public List<MongoDBAtlasBackupObject> atlasBackupObject
    {
      get
      {
        return this.atlasBackupObjectField;
      }
      set
      {
        this.atlasBackupObjectField = value;
        this.atlasBackupObjectFieldSpecified = true;
      }
    }
    public bool isatlasBackupObjectSet
    {
      get { return this.atlasBackupObjectFieldSpecified; }
      set {  }
    }
    /// <summary>
    /// The id must match the ProtoClass attribute on the class and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MongoDBAtlasBackupContent", "AppMsg", 517275006);  //classname and id
    }
    /// <summary>
    /// Puts the field value into fieldValue and returns whether the field was assigned. The last
    /// digit only narrows the candidates; the exact comparison decides. For example, 6966220 % 10
    /// is 0, so it lands in case 0 and matches. 6966230 also lands in case 0 but fails the
    /// comparison, breaks out and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) 
      {
        case 0:
          if (6966220 == fieldId)
          {
            // A null list yields a new empty list and false, even if the property was explicitly
            // assigned null and its flag is true. This method never returns null for this field.
            if (this.atlasBackupObject == null)
            {
            fieldValue = new List<MongoDBAtlasBackupObject>();
            return false;
            }
            fieldValue = this.atlasBackupObject;
            return this.atlasBackupObjectFieldSpecified;
          }
          break;
        case 6:
          if (12481966 == fieldId)
          {
            // A null string is returned as is, paired with whatever the flag holds.
            fieldValue = this.organizationId;
            return organizationIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Routes the value through the typed property so that its setter also raises the Specified
    /// flag. The cast throws InvalidCastException when fieldValue has another type. Null is
    /// accepted for both fields because both are reference types.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) 
      {
        case 0:
          if (6966220 == fieldId)
          {
            this.atlasBackupObject = (List<MongoDBAtlasBackupObject>)fieldValue;
            return;
          }
          break;
        case 6:
          if (12481966 == fieldId)
          {
            this.organizationId = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields are declared here, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new empty MongoDBAtlasBackupObject for list field 6966220, which is the element
    /// type named by its ListAttribute. Every other id yields null, including base-class ids,
    /// because this override never calls the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      if (6966220 == fieldId)
      {
        return new MongoDBAtlasBackupObject();
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }
    /// <summary>
    /// This is the inverse of the ids used above. The string switch is case-sensitive, so any other
    /// spelling falls to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) 
      {
        case "organizationId":
          return 12481966;
        case "atlasBackupObject":
          return 6966220;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Only the list field passes true as the fourth Fdef argument. organizationId is typed
    /// PrimitiveStr, and atlasBackupObject is typed Class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) 
      {
        case 0:
          if (6966220 == fieldId)
          {
            return new XmlManagedMsg.Fdef("atlasBackupObject", XmlManagedMsg.PrimitiveType.Class, (uint)6966220L, true, false);
          }
          break;
        case 6:
          if (12481966 == fieldId)
          {
            return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)12481966L, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends this class's fields, so the order is the base
    /// fields, then organizationId, then atlasBackupObject.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)12481966L, false, false));  //organizationIdField
      allFields.Add(new XmlManagedMsg.Fdef("atlasBackupObject", XmlManagedMsg.PrimitiveType.Class, (uint)6966220L, true, false));  //atlasBackupObjectField
      return allFields;
    }
    /// <summary>
    /// Rebuilds on demand the attributes declared on a field. For a known id, an attribute kind the
    /// property does not carry returns null rather than the base result. For example, asking for
    /// XmlAttribute on atlasBackupObject gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) 
      {
        case 0:
          if (6966220 == fieldId)
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.List: 
                return new XmlManagedMsg.ListAttribute("AppMsg.MongoDBAtlasBackupObject");
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember((long)6966220L);
              case XmlManagedMsg.AttributeEnum.XmlElement: 
                return new System.Xml.Serialization.XmlElementAttribute("atlasBackupObject"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        case 6:
          if (12481966 == fieldId)
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember((long)12481966L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a fresh instance of each of the four class-level attributes. Any other kind gives
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) 
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
          return new XmlManagedMsg.ProtoClass((long)517275006L);
        case XmlManagedMsg.AttributeEnum.Serializable: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
          return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasBackupContent"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
  /// <summary>
  /// Describes one backup entry, a project id plus cluster names, and is stored inside
  /// MongoDBAtlasBackupContent.atlasBackupObject. Its class id 506668442 is repeated in getClassDef
  /// and getClassAttribute.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass((long)506668442L)]
  [System.Xml.Serialization.XmlRoot("App_MongoDBAtlasBackupObject", Namespace="", IsNullable=false)]
  public class MongoDBAtlasBackupObject : ProcessingInfoBase
  {//Class id:506668442
    public MongoDBAtlasBackupObject()
    {
    }
    /// <summary>
    /// Stays null until assigned. getFieldValue substitutes an empty List&lt;string&gt; for null
    /// and reports false.
    /// </summary>
    private List<string> clusterNamesListField;
    private bool clusterNamesListFieldSpecified;
    private string projectIdField;
    private bool projectIdFieldSpecified;
    /// <summary>
    /// ListAttribute names String as the element type. Each name is written as its own
    /// clusterNamesList element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("clusterNamesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember((long)10862380L)]
    public List<string> clusterNamesList
    {
      get
      {
        return this.clusterNamesListField;
      }
      set
      {
        this.clusterNamesListField = value;
        this.clusterNamesListFieldSpecified = true;
      }
    }
    public bool isclusterNamesListSet
    {
      get { return this.clusterNamesListFieldSpecified; }
      set {  }
    }
    /// <summary>
    /// The id 11137556 and the name projectId are the same ones MongoDBAtlasClusterInfo uses for
    /// its projectId.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember((long)11137556L)]
    public string projectId
    {
      get
      {
        return this.projectIdField;
      }
      set
      {
        this.projectIdField = value;
        this.projectIdFieldSpecified = true;
      }
    }
    public bool isprojectIdSet
    {
      get { return this.projectIdFieldSpecified; }
      set {  }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MongoDBAtlasBackupObject", "AppMsg", 506668442);  //classname and id
    }
    /// <summary>
    /// 10862380 ends in 0 and 11137556 ends in 6, so each last-digit case has exactly one candidate
    /// here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) 
      {
        case 0:
          if (10862380 == fieldId)
          {
            if (this.clusterNamesList == null)
            {
            fieldValue = new List<string>();
            return false;
            }
            fieldValue = this.clusterNamesList;
            return this.clusterNamesListFieldSpecified;
          }
          break;
        case 6:
          if (11137556 == fieldId)
          {
            fieldValue = this.projectId;
            return projectIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) 
      {
        case 0:
          if (10862380 == fieldId)
          {
            // The cast throws InvalidCastException for any other collection type, such as a string
            // array. Null is stored and still marks the field as set.
            this.clusterNamesList = (List<string>)fieldValue;
            return;
          }
          break;
        case 6:
          if (11137556 == fieldId)
          {
            this.projectId = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, including the clusterNamesList field, whose elements are strings
    /// rather than message objects.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) 
      {
        case "clusterNamesList":
          return 10862380;
        case "projectId":
          return 11137556;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) 
      {
        case 0:
          if (10862380 == fieldId)
          {
            // The fourth argument is true because clusterNamesList is a list, yet the type is
            // PrimitiveStr, the type of its elements.
            return new XmlManagedMsg.Fdef("clusterNamesList", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)10862380L, true, false);
          }
          break;
        case 6:
          if (11137556 == fieldId)
          {
            return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)11137556L, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends in a different order from the declarations: projectId comes before clusterNamesList.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)11137556L, false, false));  //projectIdField
      allFields.Add(new XmlManagedMsg.Fdef("clusterNamesList", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)10862380L, true, false));  //clusterNamesListField
      return allFields;
    }
    /// <summary>
    /// A known id asked for an attribute kind it does not carry returns null, for example
    /// DefaultValue on either field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) 
      {
        case 0:
          if (10862380 == fieldId)
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.List: 
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember((long)10862380L);
              case XmlManagedMsg.AttributeEnum.XmlElement: 
                return new System.Xml.Serialization.XmlElementAttribute("clusterNamesList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        case 6:
          if (11137556 == fieldId)
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember((long)11137556L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same four class-level attributes as MongoDBAtlasBackupContent, carrying this class's id and
    /// root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) 
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
          return new XmlManagedMsg.ProtoClass((long)506668442L);
        case XmlManagedMsg.AttributeEnum.Serializable: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
          return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasBackupObject"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
