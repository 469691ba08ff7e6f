/*
 * Defines MongoDBAtlasClusterInfo, a message of nine fields. They name a source project and
 * cluster, a target organization, project, cluster id and cluster name, a restore time held as a
 * ulong, an out-of-place flag and a CommonMsg.UserPassword of API access keys. Each field is
 * reachable through its property and through a numeric id. getNameToFieldId maps a name to an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on id % 10 before
 * comparing the exact id. Every setter raises a Specified flag that getFieldValue returns, which
 * is the only way to tell an assigned 0 or false from the initial value. Unknown ids and names
 * fall through to the base class.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
  #pragma warning disable
  /// <summary>
  /// The root name App_MongoDBAtlasClusterInfo and the id 519880879 are repeated in getClassDef and
  /// getClassAttribute and must stay in step with these attributes.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass((long)519880879L)]
  [System.Xml.Serialization.XmlRoot("App_MongoDBAtlasClusterInfo", Namespace="", IsNullable=false)]
  public class MongoDBAtlasClusterInfo : ProcessingInfoBase
  {//Class id:519880879
    public MongoDBAtlasClusterInfo()
    {
    }
    /// <summary>
    /// Each value field has a Specified twin that starts false. Only the matching property setter
    /// raises it, and nothing in this class clears it.
    /// </summary>
    private string targetOrgIdField;
    private bool targetOrgIdFieldSpecified;
    /// <summary>
    /// Value-type fields read 0 and false before assignment. Those values cannot be told apart from
    /// assigned zeros except through their Specified flags.
    /// </summary>
    private ulong restoreToTimeField;
    private bool restoreToTimeFieldSpecified;
    private bool isOutOfPlaceRestoreField;
    private bool isOutOfPlaceRestoreFieldSpecified;
    /// <summary>
    /// A nested message reference, null until assigned.
    /// </summary>
    private CommonMsg.UserPassword apiAccessKeysField;
    private bool apiAccessKeysFieldSpecified;
    private string targetProjectIdField;
    private bool targetProjectIdFieldSpecified;
    private string clusterNameField;
    private bool clusterNameFieldSpecified;
    private string projectIdField;
    private bool projectIdFieldSpecified;
    private string targetClusterIdField;
    private bool targetClusterIdFieldSpecified;
    private string targetClusterNameField;
    private bool targetClusterNameFieldSpecified;
    /// <summary>
    /// The id 14516238 ends in 8, so it sits alone in case 8 of every id switch below.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember((long)14516238L)]
    public string targetOrgId
    {
      get
      {
        return this.targetOrgIdField;
      }
      set
      {
        this.targetOrgIdField = value;
        this.targetOrgIdFieldSpecified = true;
      }
    }
    public bool istargetOrgIdSet
    {
      get { return this.targetOrgIdFieldSpecified; }
      set {  }
    }
    /// <summary>
    /// The declared default of 0 matches the value the field holds before any assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember((long)13974550L)]
    public ulong restoreToTime
    {
      get
      {
        return this.restoreToTimeField;
      }
      set
      {
        this.restoreToTimeField = value;
        this.restoreToTimeFieldSpecified = true;
      }
    }
    public bool isrestoreToTimeSet
    {
      get { return this.restoreToTimeFieldSpecified; }
      set {  }
    }
    /// <summary>
    /// The declared default of false matches the field's initial value. Its flag accessor below is
    /// named isisOutOfPlaceRestoreSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.ProtoMember((long)5671394L)]
    public bool isOutOfPlaceRestore
    {
      get
      {
        return this.isOutOfPlaceRestoreField;
      }
      set
      {
        this.isOutOfPlaceRestoreField = value;
        this.isOutOfPlaceRestoreFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value, so the flag cannot be cleared through this property.
    /// </summary>
    public bool isisOutOfPlaceRestoreSet
    {
      get { return this.isOutOfPlaceRestoreFieldSpecified; }
      set {  }
    }
    /// <summary>
    /// The XmlElement has no explicit name, so XmlSerializer uses the property name apiAccessKeys.
    /// This is the only field written as an element; the other eight are attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((long)15139634L)]
    public CommonMsg.UserPassword apiAccessKeys
    {
      get
      {
        return this.apiAccessKeysField;
      }
      set
      {
        // Any UserPassword instance, or null, is stored by reference and marks the field as set.
        this.apiAccessKeysField = value;
        this.apiAccessKeysFieldSpecified = true;
      }
    }
    public bool isapiAccessKeysSet
    {
      get { return this.apiAccessKeysFieldSpecified; }
      set {  }
    }
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember((long)15061891L)]
    public string targetProjectId
    {
      get
      {
        return this.targetProjectIdField;
      }
      set
      {
        this.targetProjectIdField = value;
        this.targetProjectIdFieldSpecified = true;
      }
    }
    public bool istargetProjectIdSet
    {
      get { return this.targetProjectIdFieldSpecified; }
      set {  }
    }
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember((long)15889317L)]
    public string clusterName
    {
      get
      {
        return this.clusterNameField;
      }
      set
      {
        this.clusterNameField = value;
        this.clusterNameFieldSpecified = true;
      }
    }
    public bool isclusterNameSet
    {
      get { return this.clusterNameFieldSpecified; }
      set {  }
    }
    /// <summary>
    /// The id 11137556 and the name match projectId in MongoDBAtlasBackupObject.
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
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember((long)12215844L)]
    public string targetClusterId
    {
      get
      {
        return this.targetClusterIdField;
      }
      set
      {
        this.targetClusterIdField = value;
        this.targetClusterIdFieldSpecified = true;
      }
    }
    public bool istargetClusterIdSet
    {
      get { return this.targetClusterIdFieldSpecified; }
      set {  }
    }
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember((long)12301652L)]
    public string targetClusterName
    {
      get
      {
        return this.targetClusterNameField;
      }
      set
      {
        this.targetClusterNameField = value;
        this.targetClusterNameFieldSpecified = true;
      }
    }
    public bool istargetClusterNameSet
    {
      get { return this.targetClusterNameFieldSpecified; }
      set {  }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MongoDBAtlasClusterInfo", "AppMsg", 519880879);  //classname and id
    }
    /// <summary>
    /// Case 4 holds three candidates ending in 4, namely 5671394, 15139634 and 12215844, so they
    /// are tested in turn. The other cases hold one id each. Value-type fields come back boxed, so
    /// restoreToTime arrives as a boxed ulong and isOutOfPlaceRestore as a boxed bool.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) 
      {
        case 0:
          if (13974550 == fieldId)
          {
            // An unassigned restoreToTime still yields a boxed 0, but the return value is false.
            fieldValue = this.restoreToTime;
            return restoreToTimeFieldSpecified;
          }
          break;
        case 1:
          if (15061891 == fieldId)
          {
            fieldValue = this.targetProjectId;
            return targetProjectIdFieldSpecified;
          }
          break;
        case 2:
          if (12301652 == fieldId)
          {
            fieldValue = this.targetClusterName;
            return targetClusterNameFieldSpecified;
          }
          break;
        case 4:
          if (5671394 == fieldId)
          {
            fieldValue = this.isOutOfPlaceRestore;
            return isOutOfPlaceRestoreFieldSpecified;
          }
          if (15139634 == fieldId)
          {
            // A null apiAccessKeys yields a new empty UserPassword and false, even when null was
            // assigned and the flag is true.
            if (this.apiAccessKeys == null)
            {
            fieldValue = new CommonMsg.UserPassword();
            return false;
            }
            fieldValue = this.apiAccessKeys;
            return this.apiAccessKeysFieldSpecified;
          }
          if (12215844 == fieldId)
          {
            fieldValue = this.targetClusterId;
            return targetClusterIdFieldSpecified;
          }
          break;
        case 6:
          if (11137556 == fieldId)
          {
            fieldValue = this.projectId;
            return projectIdFieldSpecified;
          }
          break;
        case 7:
          if (15889317 == fieldId)
          {
            fieldValue = this.clusterName;
            return clusterNameFieldSpecified;
          }
          break;
        case 8:
          if (14516238 == fieldId)
          {
            fieldValue = this.targetOrgId;
            return targetOrgIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Unboxing requires the exact type, so restoreToTime needs a boxed ulong and
    /// isOutOfPlaceRestore a boxed bool. Passing null for either of those throws
    /// NullReferenceException before the property is touched. A mismatched type throws
    /// InvalidCastException. The string and UserPassword fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) 
      {
        case 0:
          if (13974550 == fieldId)
          {
            // For example, (object)5UL succeeds, while (object)5, a boxed int, throws
            // InvalidCastException even though the number would fit.
            this.restoreToTime = (ulong)fieldValue;
            return;
          }
          break;
        case 1:
          if (15061891 == fieldId)
          {
            this.targetProjectId = (string)fieldValue;
            return;
          }
          break;
        case 2:
          if (12301652 == fieldId)
          {
            this.targetClusterName = (string)fieldValue;
            return;
          }
          break;
        case 4:
          // The three ids ending in 4 are tested in the same order as in getFieldValue.
          if (5671394 == fieldId)
          {
            this.isOutOfPlaceRestore = (bool)fieldValue;
            return;
          }
          if (15139634 == fieldId)
          {
            // Stores the instance passed in by reference; no copy is made in this class.
            this.apiAccessKeys = (CommonMsg.UserPassword)fieldValue;
            return;
          }
          if (12215844 == fieldId)
          {
            this.targetClusterId = (string)fieldValue;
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
        case 7:
          if (15889317 == fieldId)
          {
            this.clusterName = (string)fieldValue;
            return;
          }
          break;
        case 8:
          if (14516238 == fieldId)
          {
            this.targetOrgId = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields exist here, so the call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// There are no list fields, so every id returns null and the base class is not consulted.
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
    /// <summary>
    /// The string switch is case-sensitive, so a name such as targetorgid falls through to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) 
      {
        case "targetOrgId":
          return 14516238;
        case "restoreToTime":
          return 13974550;
        case "isOutOfPlaceRestore":
          return 5671394;
        case "apiAccessKeys":
          return 15139634;
        case "targetProjectId":
          return 15061891;
        case "clusterName":
          return 15889317;
        case "projectId":
          return 11137556;
        case "targetClusterId":
          return 12215844;
        case "targetClusterName":
          return 12301652;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// restoreToTime is typed PrimitiveULong, isOutOfPlaceRestore Bool and apiAccessKeys Class;
    /// every other field is PrimitiveStr. The fourth argument is false throughout because no field
    /// here is a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) 
      {
        case 0:
          if (13974550 == fieldId)
          {
            return new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.PrimitiveULong, (uint)13974550L, false, false);
          }
          break;
        case 1:
          if (15061891 == fieldId)
          {
            return new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)15061891L, false, false);
          }
          break;
        case 2:
          if (12301652 == fieldId)
          {
            return new XmlManagedMsg.Fdef("targetClusterName", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)12301652L, false, false);
          }
          break;
        case 4:
          if (5671394 == fieldId)
          {
            return new XmlManagedMsg.Fdef("isOutOfPlaceRestore", XmlManagedMsg.PrimitiveType.Bool, (uint)5671394L, false, false);
          }
          if (15139634 == fieldId)
          {
            return new XmlManagedMsg.Fdef("apiAccessKeys", XmlManagedMsg.PrimitiveType.Class, (uint)15139634L, false, false);
          }
          if (12215844 == fieldId)
          {
            return new XmlManagedMsg.Fdef("targetClusterId", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)12215844L, false, false);
          }
          break;
        case 6:
          if (11137556 == fieldId)
          {
            return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)11137556L, false, false);
          }
          break;
        case 7:
          if (15889317 == fieldId)
          {
            return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)15889317L, false, false);
          }
          break;
        case 8:
          if (14516238 == fieldId)
          {
            return new XmlManagedMsg.Fdef("targetOrgId", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)14516238L, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends in an order unlike the declaration order: targetProjectId comes before clusterName,
    /// and apiAccessKeys goes last, after targetClusterName. Code that relies on positions in this
    /// list has to follow this order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("targetOrgId", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)14516238L, false, false));  //targetOrgIdField
      allFields.Add(new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.PrimitiveULong, (uint)13974550L, false, false));  //restoreToTimeField
      allFields.Add(new XmlManagedMsg.Fdef("isOutOfPlaceRestore", XmlManagedMsg.PrimitiveType.Bool, (uint)5671394L, false, false));  //isOutOfPlaceRestoreField
      allFields.Add(new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)15061891L, false, false));  //targetProjectIdField
      allFields.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)15889317L, false, false));  //clusterNameField
      allFields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)11137556L, false, false));  //projectIdField
      allFields.Add(new XmlManagedMsg.Fdef("targetClusterId", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)12215844L, false, false));  //targetClusterIdField
      allFields.Add(new XmlManagedMsg.Fdef("targetClusterName", XmlManagedMsg.PrimitiveType.PrimitiveStr, (uint)12301652L, false, false));  //targetClusterNameField
      allFields.Add(new XmlManagedMsg.Fdef("apiAccessKeys", XmlManagedMsg.PrimitiveType.Class, (uint)15139634L, false, false));  //apiAccessKeysField
      return allFields;
    }
    /// <summary>
    /// Only restoreToTime and isOutOfPlaceRestore answer DefaultValue, with 0 and false.
    /// apiAccessKeys answers XmlElement instead of XmlAttribute. For a known id, an unmatched
    /// attribute kind returns null rather than the base result.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) 
      {
        case 0:
          if (13974550 == fieldId)
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.DefaultValue: 
                // The 0 here mirrors the attribute on the restoreToTime property, so both must
                // change together.
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember((long)13974550L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 1:
          if (15061891 == fieldId)
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember((long)15061891L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 2:
          if (12301652 == fieldId)
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember((long)12301652L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if (5671394 == fieldId)
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.DefaultValue: 
                // The false here mirrors the attribute on the isOutOfPlaceRestore property.
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember((long)5671394L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (15139634 == fieldId)
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember((long)15139634L);
              case XmlManagedMsg.AttributeEnum.XmlElement: 
                // Has no element name, mirroring the property attribute, so the element takes the
                // member name.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if (12215844 == fieldId)
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember((long)12215844L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        case 7:
          if (15889317 == fieldId)
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember((long)15889317L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if (14516238 == fieldId)
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember((long)14516238L);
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
          return new XmlManagedMsg.ProtoClass((long)519880879L);
        case XmlManagedMsg.AttributeEnum.Serializable: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
          return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasClusterInfo"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
