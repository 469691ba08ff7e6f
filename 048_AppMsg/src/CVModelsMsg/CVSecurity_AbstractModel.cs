/*
 * Four message types, each a ProcessingInfoBase subclass, hold access-node, browse-item and
 * cluster-security data and carry XML and Proto serialization attributes. Every property pairs a
 * backing field with a Specified flag that its setter raises, so callers can tell an assigned
 * value from one never set. Generic callers reach fields by integer id: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue and getFieldDef dispatch first on id % 10 and
 * then on the exact id, handing unmatched ids to the base class. getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects, and ClusterDetailsCommonProps
 * nests a ClusterDetailsCommonClientSecurity.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// Holds one list, accessNodes, of IdNameType items. Its only field id, 8727469, ends in 9, so
    /// every id-based override in this class handles it under case 9.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2019471463L)]
    [XmlRoot("CVModels_KubernetesAccessNodes", Namespace = "", IsNullable = false)]
    public class KubernetesAccessNodes : ProcessingInfoBase { 

    /// <summary>
    /// Null until assigned. The getter hands out this same list object, so items added through it
    /// land here without touching the Specified flag.
    /// </summary>
    private System.Collections.Generic.List<IdNameType> accessNodesField;

    /// <summary>
    /// Raised by the setter even when null is assigned, and never lowered anywhere in this class.
    /// </summary>
    private bool accessNodesFieldSpecified;

    [ProtoMember(8727469L)]
    [ListAttribute("CVModelsMsg.IdNameType")]
    [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<IdNameType> accessNodes {
          get { return this.accessNodesField;}
          // Any assignment marks the field as specified, whatever the value: null, an empty list
          // or a filled one.
          set {
                this.accessNodesField = value;
          this.accessNodesFieldSpecified= true;
          }
    }

    /// <summary>
    /// The setter discards its input, so only assigning accessNodes changes what this returns.
    /// </summary>
    public bool isaccessNodesSet {
          get {return this.accessNodesFieldSpecified;}
          set {}
    }



    public KubernetesAccessNodes() {}

    /// <summary>
    /// The class name, namespace and id here repeat the XmlRoot-free parts of the class attributes;
    /// the id must stay equal to the one in ProtoClass and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {return new Cdef("KubernetesAccessNodes", "CVModelsMsg", 2019471463);}

    /// <summary>
    /// Writes the value into fieldValue and returns whether it counts as specified. The id is
    /// narrowed by its last digit, for example 8727469 % 10 = 9, then compared exactly; ids this
    /// class does not own fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId %10) {
            case 9: 
                  if(fieldId == 8727469) {
                    // A null list is reported as a fresh empty list with false, even if the flag
                    // is raised because null was assigned. The new list is not stored, so filling
                    // it changes nothing here.
                    if((accessNodes == null)) {
                      fieldValue = new System.Collections.Generic.List<IdNameType>();
                      return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                  }
                  break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the property setter, so the flag is raised. A value that is not a
    /// List&lt;IdNameType&gt; makes the cast throw InvalidCastException; null passes the cast and
    /// is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId %10) {
                case 9: 
                     if(fieldId == 8727469) {
                       this.accessNodes = ((System.Collections.Generic.List<IdNameType>)(fieldValue));
                       return;
                     }
                 break;

         }
         base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// There are no map fields here, so the empty switch sends every id straight to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId %10) {

      }
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  } 

  /// <summary>
  /// Supplies a blank IdNameType for building elements of accessNodes. Unlike the other lookups
  /// this never calls the base class: any other id, including other ids ending in 9, gives null.
  /// </summary>
  public override Object getElementInstance(int fieldId){
         switch (fieldId%10){
             case 9:
                   if(fieldId == 8727469)
                     return new IdNameType();
                   return null;
    }
     return null;
   }

    /// <summary>
    /// There are no map fields, so this gives null for every id without asking the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId){
         switch (fieldId%10){
      }
     return null;
   }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id.
    /// </summary>
    public override Object getMapValueInstance(int fieldId){
         switch (fieldId%10){
      }
     return null;
   }

    /// <summary>
    /// Case-sensitive match on the property name; unknown names go to the base class. The id
    /// returned must match the checks in the other lookups and the ProtoMember number on the
    /// property.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { 
          switch(fieldName) {
          case "accessNodes": return 8727469;

            default: return base.getNameToFieldId(fieldName);
          }
      }

  /// <summary>
  /// Builds a new descriptor on every call. The fourth argument is true for every list-typed field
  /// in this file and false for the others.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
          switch(fieldId %10) {
                case 9:
                  if(fieldId == 8727469) return new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TypeComplex, 8727469, true, false);
                  break;
          }
          return base.getFieldDef(fieldId);
  } 

  /// <summary>
  /// Fields from the base class come first, then accessNodes is appended; its Fdef must stay
  /// identical to the one in getFieldDef.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TypeComplex, 8727469, true, false)); 
      return fl;
 } 

  /// <summary>
  /// Returns a new object matching one attribute declared on accessNodes, or null for any other
  /// attribute kind; only ids this class does not own reach the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId %10) {
             case 9:
                 if(fieldId == 8727469) {
                    switch (attributeName) {
                          case AttributeEnum.IsListAttribute: return new ListAttribute("CVModelsMsg.IdNameType");
                          case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(8727469);
                          case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default: return null;
                    }
                 }
                 break;
     }
     return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Covers the four class-level attributes; any other kind gives null without asking the base
  /// class.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute: return new ProtoClass(2019471463);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_KubernetesAccessNodes") {Namespace = "", IsNullable = false};
      }
      return null; 
 } 

} //End of class

    /// <summary>
    /// Three string fields, kind, GUID and name, each serialized as an XML attribute with its own
    /// Specified flag. Two ids end in 7, 2199177 and 3373707, so case 7 tests them one after the
    /// other.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2019430289L)]
    [XmlRoot("CVModels_KubernetesClusterBrowseItem", Namespace = "", IsNullable = false)]
    public class KubernetesClusterBrowseItem : ProcessingInfoBase { 

    /// <summary>
    /// Null until assigned; the XmlAttribute marker below uses the property name, kind, as the
    /// attribute name.
    /// </summary>
    private string kindField;

    private bool kindFieldSpecified;

    private string GUIDField;

    private bool GUIDFieldSpecified;

    private string nameField;

    private bool nameFieldSpecified;

    [TextAttribute(text="Kind value of the discovered item")]
    [ProtoMember(3292052L)]
    [LocaleMsgAttribute(messageId=39983328L)]
    [XmlAttribute()]
    public string kind {
          get { return this.kindField;}
          // Raises the flag even for null, so iskindSet being true does not mean kind is non-null.
          set {
                this.kindField = value;
          this.kindFieldSpecified= true;
          }
    }

    /// <summary>
    /// The setter ignores its input; the flag follows only the kind setter.
    /// </summary>
    public bool iskindSet {
          get {return this.kindFieldSpecified;}
          set {}
    }

    [ProtoMember(2199177L)]
    [XmlAttribute()]
    public string GUID {
          get { return this.GUIDField;}
          // Same rule as kind: any assignment, null included, marks GUID as specified.
          set {
                this.GUIDField = value;
          this.GUIDFieldSpecified= true;
          }
    }

    public bool isGUIDSet {
          get {return this.GUIDFieldSpecified;}
          set {}
    }

    [ProtoMember(3373707L)]
    [XmlAttribute()]
    public string name {
          get { return this.nameField;}
          // Same rule as kind: any assignment, null included, marks name as specified.
          set {
                this.nameField = value;
          this.nameFieldSpecified= true;
          }
    }

    public bool isnameSet {
          get {return this.nameFieldSpecified;}
          set {}
    }



    public KubernetesClusterBrowseItem() {}

    public override Cdef getClassDef() {return new Cdef("KubernetesClusterBrowseItem", "CVModelsMsg", 2019430289);}

    /// <summary>
    /// Strings are returned as stored, null included, together with their flag; unlike the list
    /// fields in this file no empty default is put in their place. Example: 3373707 % 10 = 7, the
    /// GUID check fails, the name check matches.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId %10) {
            case 2: 
                  if(fieldId == 3292052) {
                     fieldValue = this.kind;
                     return this.kindFieldSpecified;
                  }
                  break;
            case 7: 
                  if(fieldId == 2199177) {
                     fieldValue = this.GUID;
                     return this.GUIDFieldSpecified;
                  }
                  // Second id with remainder 7. A new id ending in 7 must join this same case here
                  // and in setFieldValue, getFieldDef and getFieldAttribute, or it falls through
                  // to the base class.
                  if(fieldId == 3373707) {
                     fieldValue = this.name;
                     return this.nameFieldSpecified;
                  }
                  break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts to string, so any other type throws. Each branch goes through the property setter and
    /// raises that field's flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId %10) {
                case 2: 
                     if(fieldId == 3292052) {
                       this.kind = ((string)(fieldValue));
                       return;
                     }
                 break;
                case 7: 
                     if(fieldId == 2199177) {
                       this.GUID = ((string)(fieldValue));
                       return;
                     }
                     if(fieldId == 3373707) {
                       this.name = ((string)(fieldValue));
                       return;
                     }
                 break;

         }
         base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No map fields, so every call goes on to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId %10) {

      }
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  } 

  /// <summary>
  /// No list fields, so there is nothing to build; every id gives null and the base class is never
  /// asked.
  /// </summary>
  public override Object getElementInstance(int fieldId){
         switch (fieldId%10){
      }
     return null;
   }

    public override Object getMapKeyInstance(int fieldId){
         switch (fieldId%10){
      }
     return null;
   }

    public override Object getMapValueInstance(int fieldId){
         switch (fieldId%10){
      }
     return null;
   }

    /// <summary>
    /// These ids must equal the ProtoMember numbers on the properties and the ids tested in every
    /// other lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { 
          switch(fieldName) {
          case "kind": return 3292052;
          case "GUID": return 2199177;
          case "name": return 3373707;

            default: return base.getNameToFieldId(fieldName);
          }
      }

  /// <summary>
  /// All three fields are single strings, so the list flag is false for each.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
          switch(fieldId %10) {
                case 2:
                  if(fieldId == 3292052) return new Fdef("kind", XmlManagedMsg.PrimitiveType.TypeString, 3292052, false, false);
                  break;
                case 7:
                  if(fieldId == 2199177) return new Fdef("GUID", XmlManagedMsg.PrimitiveType.TypeString, 2199177, false, false);
                  if(fieldId == 3373707) return new Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false);
                  break;
          }
          return base.getFieldDef(fieldId);
  } 

  /// <summary>
  /// Appended after the base fields in declaration order: kind, GUID, name.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("kind", XmlManagedMsg.PrimitiveType.TypeString, 3292052, false, false)); 
      fl.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.TypeString, 2199177, false, false)); 
      fl.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false)); 
      return fl;
 } 

  /// <summary>
  /// Only kind carries TextAttribute and LocaleMsgAttribute; for GUID and name those kinds give
  /// null, as does any kind not declared on the property.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId %10) {
             case 2:
                 if(fieldId == 3292052) {
                    switch (attributeName) {
                          // Same text as the TextAttribute on the kind property; the two must be
                          // edited together.
                          case AttributeEnum.TextAttribute: return new TextAttribute() {text="Kind value of the discovered item"};
                          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39983328};
                          case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(3292052);
                          default: return null;
                    }
                 }
                 break;
             case 7:
                 if(fieldId == 2199177) {
                    switch (attributeName) {
                          case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(2199177);
                          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                          default: return null;
                    }
                 }
                 if(fieldId == 3373707) {
                    switch (attributeName) {
                          case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(3373707);
                          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                          default: return null;
                    }
                 }
                 break;
     }
     return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute: return new ProtoClass(2019430289);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_KubernetesClusterBrowseItem") {Namespace = "", IsNullable = false};
      }
      return null; 
 } 

} //End of class

    /// <summary>
    /// Wraps one list of owner strings and is the type of ClusterDetailsCommonProps.security. Its
    /// single id, 2778144, ends in 4, so the id-based overrides use case 4.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023680542L)]
    [XmlRoot("CVModels_ClusterDetailsCommonClientSecurity", Namespace = "", IsNullable = false)]
    public class ClusterDetailsCommonClientSecurity : ProcessingInfoBase { 

    /// <summary>
    /// Plain strings, so getFieldDef gives TypeString with the list flag set, and no element
    /// instance is built for it.
    /// </summary>
    private System.Collections.Generic.List<string> ownersField;

    private bool ownersFieldSpecified;

    [TextAttribute(text="List of owners associated to the cluster")]
    [ProtoMember(2778144L)]
    [ListAttribute("String")]
    [LocaleMsgAttribute(messageId=39983329L)]
    [XmlElement("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> owners {
          get { return this.ownersField;}
          // Any assignment, null or empty list included, raises ownersFieldSpecified.
          set {
                this.ownersField = value;
          this.ownersFieldSpecified= true;
          }
    }

    /// <summary>
    /// The setter ignores its input; the flag changes only through the owners setter.
    /// </summary>
    public bool isownersSet {
          get {return this.ownersFieldSpecified;}
          set {}
    }



    public ClusterDetailsCommonClientSecurity() {}

    public override Cdef getClassDef() {return new Cdef("ClusterDetailsCommonClientSecurity", "CVModelsMsg", 2023680542);}

    /// <summary>
    /// A null owners list is reported as a new empty List&lt;string&gt; with false. That list is
    /// not stored, so adding to it leaves owners null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId %10) {
            case 4: 
                  if(fieldId == 2778144) {
                    if((owners == null)) {
                      fieldValue = new System.Collections.Generic.List<string>();
                      return false;
                    }
                    fieldValue = this.owners;
                    return this.ownersFieldSpecified;
                  }
                  break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A value that is not a List&lt;string&gt; makes the cast throw; null is accepted and still
    /// raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId %10) {
                case 4: 
                     if(fieldId == 2778144) {
                       this.owners = ((System.Collections.Generic.List<string>)(fieldValue));
                       return;
                     }
                 break;

         }
         base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId %10) {

      }
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  } 

  /// <summary>
  /// Owners are strings, and no instance is made for them here: every id, 2778144 included, gives
  /// null.
  /// </summary>
  public override Object getElementInstance(int fieldId){
         switch (fieldId%10){
      }
     return null;
   }

    public override Object getMapKeyInstance(int fieldId){
         switch (fieldId%10){
      }
     return null;
   }

    public override Object getMapValueInstance(int fieldId){
         switch (fieldId%10){
      }
     return null;
   }

    /// <summary>
    /// Maps the one property name to its id; all other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { 
          switch(fieldName) {
          case "owners": return 2778144;

            default: return base.getNameToFieldId(fieldName);
          }
      }

  public override Fdef getFieldDef(int fieldId) {
          switch(fieldId %10) {
                case 4:
                  if(fieldId == 2778144) return new Fdef("owners", XmlManagedMsg.PrimitiveType.TypeString, 2778144, true, false);
                  break;
          }
          return base.getFieldDef(fieldId);
  } 

  /// <summary>
  /// Base fields first, then owners; its Fdef must match the one in getFieldDef.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("owners", XmlManagedMsg.PrimitiveType.TypeString, 2778144, true, false)); 
      return fl;
 } 

  /// <summary>
  /// Owners declares five attributes; the order of cases does not matter, and any other kind gives
  /// null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId %10) {
             case 4:
                 if(fieldId == 2778144) {
                    switch (attributeName) {
                          case AttributeEnum.TextAttribute: return new TextAttribute() {text="List of owners associated to the cluster"};
                          case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("owners") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.IsListAttribute: return new ListAttribute("String");
                          case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39983329};
                          case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(2778144);
                          default: return null;
                    }
                 }
                 break;
     }
     return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute: return new ProtoClass(2023680542);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_ClusterDetailsCommonClientSecurity") {Namespace = "", IsNullable = false};
      }
      return null; 
 } 

} //End of class

    /// <summary>
    /// Combines a nested security object, id 9598784 with remainder 4, and a list of IdName user
    /// groups, id 6819621 with remainder 1.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029692445L)]
    [XmlRoot("CVModels_ClusterDetailsCommonProps", Namespace = "", IsNullable = false)]
    public class ClusterDetailsCommonProps : ProcessingInfoBase { 

    /// <summary>
    /// Held by reference; changes to the nested object made through the getter need no new
    /// assignment and leave the flag as it was.
    /// </summary>
    private ClusterDetailsCommonClientSecurity securityField;

    private bool securityFieldSpecified;

    /// <summary>
    /// Null until assigned; items added through the getter land here without raising the flag.
    /// </summary>
    private System.Collections.Generic.List<IdName> associatedUserGroupsField;

    private bool associatedUserGroupsFieldSpecified;

    [TextAttribute(text="Describe the client security details of a Kubernetes cluster")]
    [ProtoMember(9598784L)]
    [LocaleMsgAttribute(messageId=39983330L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ClusterDetailsCommonClientSecurity security {
          get { return this.securityField;}
          // Any assignment, null included, raises securityFieldSpecified.
          set {
                this.securityField = value;
          this.securityFieldSpecified= true;
          }
    }

    public bool issecuritySet {
          get {return this.securityFieldSpecified;}
          set {}
    }

    [ProtoMember(6819621L)]
    [ListAttribute("CVModelsMsg.IdName")]
    [XmlElement("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<IdName> associatedUserGroups {
          get { return this.associatedUserGroupsField;}
          // Any assignment, null or empty list included, raises
          // associatedUserGroupsFieldSpecified.
          set {
                this.associatedUserGroupsField = value;
          this.associatedUserGroupsFieldSpecified= true;
          }
    }

    public bool isassociatedUserGroupsSet {
          get {return this.associatedUserGroupsFieldSpecified;}
          set {}
    }



    public ClusterDetailsCommonProps() {}

    public override Cdef getClassDef() {return new Cdef("ClusterDetailsCommonProps", "CVModelsMsg", 2029692445);}

    /// <summary>
    /// Both fields get a default when null: a new empty list for the groups and a new empty
    /// ClusterDetailsCommonClientSecurity for security, each reported with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId %10) {
            case 1: 
                  if(fieldId == 6819621) {
                    if((associatedUserGroups == null)) {
                      fieldValue = new System.Collections.Generic.List<IdName>();
                      return false;
                    }
                    fieldValue = this.associatedUserGroups;
                    return this.associatedUserGroupsFieldSpecified;
                  }
                  break;
            case 4: 
                  if(fieldId == 9598784) {
                    // The returned object is not stored, so security stays null and issecuritySet
                    // keeps its own value.
                    if((security == null)) {
                      fieldValue = new ClusterDetailsCommonClientSecurity();
                      return false;
                    }
                    fieldValue = this.security;
                    return this.securityFieldSpecified;
                  }
                  break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts to the field's own type; a value of another type throws, and both branches raise their
    /// flag through the property setters.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId %10) {
                case 1: 
                     if(fieldId == 6819621) {
                       this.associatedUserGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                       return;
                     }
                 break;
                case 4: 
                     if(fieldId == 9598784) {
                       this.security = ((ClusterDetailsCommonClientSecurity)(fieldValue));
                       return;
                     }
                 break;

         }
         base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId %10) {

      }
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  } 

  /// <summary>
  /// Only the groups list has an element type. Security is a single nested object and gets null
  /// here, like every other id, without asking the base class.
  /// </summary>
  public override Object getElementInstance(int fieldId){
         switch (fieldId%10){
             case 1:
                   if(fieldId == 6819621)
                     return new IdName();
                   return null;
    }
     return null;
   }

    public override Object getMapKeyInstance(int fieldId){
         switch (fieldId%10){
      }
     return null;
   }

    public override Object getMapValueInstance(int fieldId){
         switch (fieldId%10){
      }
     return null;
   }

    /// <summary>
    /// Both names map to ids checked under different remainders: 9598784 under 4, 6819621 under 1.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { 
          switch(fieldName) {
          case "security": return 9598784;
          case "associatedUserGroups": return 6819621;

            default: return base.getNameToFieldId(fieldName);
          }
      }

  /// <summary>
  /// Security is complex but not a list, so its fourth argument is false, while
  /// associatedUserGroups gets true.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
          switch(fieldId %10) {
                case 1:
                  if(fieldId == 6819621) return new Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.TypeComplex, 6819621, true, false);
                  break;
                case 4:
                  if(fieldId == 9598784) return new Fdef("security", XmlManagedMsg.PrimitiveType.TypeComplex, 9598784, false, false);
                  break;
          }
          return base.getFieldDef(fieldId);
  } 

  /// <summary>
  /// Appended after the base fields in declaration order: security, then associatedUserGroups.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("security", XmlManagedMsg.PrimitiveType.TypeComplex, 9598784, false, false)); 
      fl.Add(new Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.TypeComplex, 6819621, true, false)); 
      return fl;
 } 

  /// <summary>
  /// Each owned id returns only the attributes declared on its property, and null for every other
  /// kind.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId %10) {
             case 1:
                 if(fieldId == 6819621) {
                    switch (attributeName) {
                          case AttributeEnum.IsListAttribute: return new ListAttribute("CVModelsMsg.IdName");
                          case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(6819621);
                          case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("associatedUserGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default: return null;
                    }
                 }
                 break;
             case 4:
                 if(fieldId == 9598784) {
                    switch (attributeName) {
                          case AttributeEnum.TextAttribute: return new TextAttribute() {text="Describe the client security details of a Kubernetes cluster"};
                          // No element name is given, so XmlSerializer uses the member name,
                          // security, as on the property.
                          case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39983330};
                          case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(9598784);
                          default: return null;
                    }
                 }
                 break;
     }
     return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Covers the four class-level attributes; the ProtoClass id must equal the one in getClassDef,
  /// and any other kind gives null.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute: return new ProtoClass(2029692445);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_ClusterDetailsCommonProps") {Namespace = "", IsNullable = false};
      }
      return null; 
 } 

} //End of class

}
