/*
 * Holds one item of a Cassandra browse result: two lists, one of nodes and one of content, plus
 * cluster name and version strings. Each property setter also raises a private flag, so readers
 * can tell a field that was assigned (even to null) from one never touched. The rest of the class
 * is an id-based reflection layer. getNameToFieldId maps property names to numeric ids, and the
 * get/set, definition, element and attribute methods dispatch on those ids. Dispatch switches on
 * the id's last decimal digit, then compares the full id, and hands unmatched ids to
 * ProcessingInfoBase in most methods.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  using System.Xml;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using ID = System.UInt32;
  
  
  ///<summary><para>Item expected in the browse</para></summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(504730757L)]
  [System.Xml.Serialization.XmlRootAttribute("App_CassandraBrowseItem", Namespace="", IsNullable=false)]
  public class CassandraBrowseItem : ProcessingInfoBase {
    
    private System.Collections.Generic.List<CassandraNode> nodesField;
    
    /// <summary>
    /// Becomes true only through the nodes setter and is never reset here, so it records "assigned
    /// at least once", not "non-null".
    /// </summary>
    private bool nodesFieldSpecified;
    
    private string clusterNameField;
    
    private bool clusterNameFieldSpecified;
    
    private System.Collections.Generic.List<CassandraContent> contentListField;
    
    private bool contentListFieldSpecified;
    
    private string cassVersionField;
    
    private bool cassVersionFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.CassandraNode")]
    [LocaleMsgAttribute(messageId=36314728)]
    [ProtoMember(4330161)]
    public System.Collections.Generic.List<CassandraNode> nodes {
      get {
        return this.nodesField;
      }
      set {
        this.nodesField = value;
        // The flag is raised even when value is null, so isnodesSet can be true while nodes is
        // null.
        this.nodesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so assigning this property does nothing; the value comes only from
    /// whether the nodes setter has run.
    /// </summary>
    public bool isnodesSet
    {
      get {
        return this.nodesFieldSpecified;
      }
      set {
      }
    }
    
    ///<summary><para>The cluster name of the current executing pod</para></summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36314730)]
    [ProtoMember(15889317)]
    public string clusterName {
      get {
        return this.clusterNameField;
      }
      set {
        this.clusterNameField = value;
        // As with nodes, a null assignment still marks clusterName as set.
        this.clusterNameFieldSpecified = true;
      }
    }
    
    public bool isclusterNameSet
    {
      get {
        return this.clusterNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("contentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.CassandraContent")]
    [LocaleMsgAttribute(messageId=36314729)]
    [ProtoMember(13268151)]
    public System.Collections.Generic.List<CassandraContent> contentList {
      get {
        return this.contentListField;
      }
      set {
        this.contentListField = value;
        this.contentListFieldSpecified = true;
      }
    }
    
    public bool iscontentListSet
    {
      get {
        return this.contentListFieldSpecified;
      }
      set {
      }
    }
    
    ///<summary><para>Cassandra version</para></summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36314731)]
    [ProtoMember(5748666)]
    public string cassVersion {
      get {
        return this.cassVersionField;
      }
      set {
        this.cassVersionField = value;
        this.cassVersionFieldSpecified = true;
      }
    }
    
    public bool iscassVersionSet
    {
      get {
        return this.cassVersionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Carries the class name, namespace and the same number used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CassandraBrowseItem", "AppMsg", 504730757);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Last-digit bucketing: 4330161 and 13268151 both end in 1, 5748666 ends in 6 and 15889317
      // ends in 7. A negative id yields a negative remainder in C#, matches no case and goes to
      // the base class.
      switch((fieldId % 10)) {
        case 1:
          // nodes
          if ((fieldId == 4330161)) {
            // For an unassigned or null list, this returns a fresh empty list with false, so the
            // caller always gets a non-null list. It still returns false if the setter was
            // explicitly given null.
            if ((this.nodes == null)) {
              fieldValue = (new System.Collections.Generic.List<CassandraNode>());
              return false;
            }
            fieldValue = this.nodes;
            return this.nodesFieldSpecified;
          }
          // contentList
          if ((fieldId == 13268151)) {
            if ((this.contentList == null)) {
              fieldValue = (new System.Collections.Generic.List<CassandraContent>());
              return false;
            }
            fieldValue = this.contentList;
            return this.contentListFieldSpecified;
          }
          break;
        case 6:
          // cassVersion
          if ((fieldId == 5748666)) {
            // String fields pass null straight through; the result is true if the setter ran, even
            // with null.
            fieldValue = this.cassVersion;
            return this.cassVersionFieldSpecified;
          }
          break;
        case 7:
          // clusterName
          if ((fieldId == 15889317)) {
            fieldValue = this.clusterName;
            return this.clusterNameFieldSpecified;
          }
          break;
      }
      // Reached for ids whose last digit matches no case, and for ids sharing a last digit with no
      // exact match, e.g. 11 lands in case 1 but matches neither list.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch((fieldId % 10)) {
        case 1:
          // nodes
          if ((fieldId == 4330161)) {
            // Goes through the property, so the specified flag is raised. A value of another type
            // throws InvalidCastException, while null is accepted and marks the field set.
            this.nodes = ((System.Collections.Generic.List<CassandraNode>)(fieldValue));
            return;
          }
          // contentList
          if ((fieldId == 13268151)) {
            this.contentList = ((System.Collections.Generic.List<CassandraContent>)(fieldValue));
            return;
          }
          break;
        case 6:
          // cassVersion
          if ((fieldId == 5748666)) {
            this.cassVersion = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          // clusterName
          if ((fieldId == 15889317)) {
            this.clusterName = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map fields, so every id is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch((fieldId % 10)) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
    
    /// <summary>
    /// Supplies a new empty element for a list field so a reader can fill it and append it. Unknown
    /// ids return null here instead of reaching the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch((fieldId % 10)) {
        case 1:
          // nodes
          if ((fieldId == 4330161)) {
            return (new CassandraNode());
          }
          // contentList
          if ((fieldId == 13268151)) {
            return (new CassandraContent());
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// No map fields exist, so this returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Same as the key lookup: null for every id, base not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Exact, case-sensitive match on the property names; any other spelling falls through to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "nodes":
          return 4330161;
        case "clusterName":
          return 15889317;
        case "contentList":
          return 13268151;
        case "cassVersion":
          return 5748666;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// The first boolean passed to Fdef is true only for the two list fields and false for the two
    /// strings.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
        case 1:
          // nodes
          if ((fieldId == 4330161)) {
            return new Fdef("nodes", PrimitiveType.List, 4330161, true, false);
          }
          // contentList
          if ((fieldId == 13268151)) {
            return new Fdef("contentList", PrimitiveType.List, 13268151, true, false);
          }
          break;
        case 6:
          // cassVersion
          if ((fieldId == 5748666)) {
            return new Fdef("cassVersion", PrimitiveType.OString, 5748666, false, false);
          }
          break;
        case 7:
          // clusterName
          if ((fieldId == 15889317)) {
            return new Fdef("clusterName", PrimitiveType.OString, 15889317, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Starts from the base class list, then appends this class's four fields in the order
      // clusterName, cassVersion, nodes, contentList, which differs from declaration order.
      System.Collections.Generic.List<Fdef> a = base.getAllFields();
      a.Add(new Fdef("clusterName", PrimitiveType.OString, 15889317, false, false));
      a.Add(new Fdef("cassVersion", PrimitiveType.OString, 5748666, false, false));
      a.Add(new Fdef("nodes", PrimitiveType.List, 4330161, true, false));
      a.Add(new Fdef("contentList", PrimitiveType.List, 13268151, true, false));
      return a;
    }
    
    /// <summary>
    /// Rebuilds the same attributes declared on each property. An attribute kind a field does not
    /// carry returns null rather than falling to the base, e.g. XmlAttribute asked of nodes.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch((fieldId % 10)) {
        case 1:
          // nodes
          if ((fieldId == 4330161)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute(){
                    messageId=36314728
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4330161);
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("nodes"){
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            case AttributeEnum.ListAttribute:
            return new ListAttribute("AppMsg.CassandraNode");
          }
          return null;
        }
        // contentList
        if ((fieldId == 13268151)) {
          switch(attributeName) {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute(){
                  messageId=36314729
              };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(13268151);
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute("contentList"){
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
        case AttributeEnum.ListAttribute:
        return new ListAttribute("AppMsg.CassandraContent");
    }
    return null;
  }
  break;
case 6:
  // cassVersion
  if ((fieldId == 5748666)) {
    switch(attributeName) {
      case AttributeEnum.LocaleMsg:
        return new LocaleMsgAttribute(){
            messageId=36314731
        };
      case AttributeEnum.ProtoMember:
        return new ProtoMember(5748666);
      // The two string fields are XML attributes, not elements, matching their property
      // declarations.
      case AttributeEnum.XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
  }
  return null;
}
break;
case 7:
// clusterName
if ((fieldId == 15889317)) {
switch(attributeName) {
  case AttributeEnum.LocaleMsg:
    return new LocaleMsgAttribute(){
        messageId=36314730
    };
  case AttributeEnum.ProtoMember:
    return new ProtoMember(15889317);
  case AttributeEnum.XmlAttribute:
  return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the class-level attribute declarations. Any other kind returns null without consulting
/// the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
// Same number as in getClassDef and the ProtoClass declaration, so all three must change together.
return new ProtoClass(504730757);
case AttributeEnum.Serializable:
return new System.SerializableAttribute();
case AttributeEnum.XmlRoot:
return new System.Xml.Serialization.XmlRootAttribute("App_CassandraBrowseItem"){
Namespace = "",
IsNullable = false
};
}
return null;
}
}
}
