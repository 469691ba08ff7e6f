/*
 * Holds a message with two optional lists, application groups and agent types. It exposes them as
 * plain properties for XML and proto serialization, and also through field-id lookups that
 * override ProcessingInfoBase. Each setter records that its field was assigned, and the id-based
 * getter returns that flag, so a caller can tell an untouched field from one set to null.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute handle this class's two ids and
 * pass any other id to the base class, and getNameToFieldId maps the property names to those ids.
 */
namespace EvveTix {
  using System;
  using XmlManagedMsg;
  
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(212152878L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_AppGroupSelection", Namespace="", IsNullable=false)]
  public class AppGroupSelection : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned; getFieldValue hands out an empty list in its place while it is
    /// null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity> appGroupsField;
    
    private System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> appTypesField;
    
    /// <summary>
    /// Becomes true the first time the appGroups setter runs, even with a null value, and nothing
    /// here clears it.
    /// </summary>
    private bool appGroupsFieldSpecified;
    
    private bool appTypesFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("appGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAGroupEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833228L)]
    [XmlManagedMsg.ProtoMember(13525845L)]
    public System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity> appGroups {
      get {
        return this.appGroupsField;
      }
      set {
        this.appGroupsField = value;
        // Marking on every assignment, null included, is what lets isappGroupsSet and
        // getFieldValue tell "set" from "never set".
        this.appGroupsFieldSpecified = true;
      }
    }
    
    public bool isappGroupsSet {
      get {
        return this.appGroupsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.AgentTypeEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833229L)]
    [XmlManagedMsg.ProtoMember(203480L)]
    public System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> appTypes {
      get {
        return this.appTypesField;
      }
      set {
        this.appTypesField = value;
        this.appTypesFieldSpecified = true;
      }
    }
    
    public bool isappTypesSet {
      get {
        return this.appTypesFieldSpecified;
      }
      set {
      }
    }

override public Cdef getClassDef() {
      return new Cdef("AppGroupSelection", "EvveTix", 212152878);
    }
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder by 10 is a first filter, then the full id is checked. 203480 % 10 is 0 and
      // 13525845 % 10 is 5, so each case has one candidate.
      switch (fieldId%10) {
        case 0:
          if (fieldId == 203480) {
            // A null list yields a fresh empty list and false, so callers get a usable object but
            // learn that nothing was assigned.
            if (appTypes == null) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>();
              return false;
            }
            fieldValue = appTypes;
            // The backing field is only written by the setter, so a non-null list here always
            // comes with a true flag.
            return appTypesFieldSpecified;
          }
          else break;
        case 5:
          if (fieldId == 13525845) {
            if (appGroups == null) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity>();
              return false;
            }
            fieldValue = appGroups;
            return appGroupsFieldSpecified;
          }
          else break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 203480) {
            // Assigning through the property also marks the field as set. A value of another type
            // throws InvalidCastException, while null is stored and still counts as set.
            appTypes = (System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>) fieldValue;
            return;
          }
          else break;
        case 5:
          if (fieldId == 13525845) {
            appGroups = (System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity>) fieldValue;
            return;
          }
          else break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No map fields are declared, so every id goes to the base class.
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    override public object getElementInstance(int fieldId) {
      // Builds a new empty item of the matching list's element type. Other ids get null without
      // the base class being asked.
      switch (fieldId%10) {
        case 0:
          if (fieldId == 203480) {
            return new CvEntitiesMsg.AgentTypeEntity();
          }
          else break;
        case 5:
          if (fieldId == 13525845) {
            return new CvEntitiesMsg.IDAGroupEntity();
          }
          else break;
      }
      return null;
    }
    
    override public object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    override public object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    override public int getNameToFieldId(string fieldName) {
      // Matches the property names exactly and case-sensitively; any other name falls to the base
      // class.
      switch (fieldName) {
        case "appGroups":
          return 13525845;
        case "appTypes":
          return 203480;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    override public Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 203480) {
            // Both fields here are Complex, and the fourth Fdef argument is true for each of these
            // list fields.
            return new Fdef("appTypes", PrimitiveType.Complex, 203480, true, false);
          }
          else break;
        case 5:
          if (fieldId == 13525845) {
            return new Fdef("appGroups", PrimitiveType.Complex, 13525845, true, false);
          }
          else break;
      }
      return base.getFieldDef(fieldId);
    }
    
    override public System.Collections.Generic.List<Fdef> getAllFields() {
      // Inherited fields come first, then this class appends its own two.
      System.Collections.Generic.List<Fdef> flds = base.getAllFields();
      flds.Add(new Fdef("appGroups", PrimitiveType.Complex, 13525845, true, false));
      flds.Add(new Fdef("appTypes", PrimitiveType.Complex, 203480, true, false));
      return flds;
    }

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Matches the exact id rather than the remainder, and builds fresh attributes equal to those
      // declared on each property. A known id asked for a kind it lacks returns null instead of
      // reaching the base class.
      switch (fieldId) {
        case 13525845: switch (attributeName) {
            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("appGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.list: return new ListAttribute("CvEntitiesMsg.IDAGroupEntity");
            case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=1744833228L};
            case AttributeEnum.protoMember: return new ProtoMember(13525845);
            default: return null;
          }
        case 203480: switch (attributeName) {
            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("appTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.list: return new ListAttribute("CvEntitiesMsg.AgentTypeEntity");
            case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=1744833229L};
            case AttributeEnum.protoMember: return new ProtoMember(203480);
            default: return null;
          }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // Rebuilds the four class-level attributes; any other kind gives null.
      switch (attributeName) {
        case AttributeEnum.protoContract: return new ProtoContract();
        case AttributeEnum.protoClass: return new ProtoClass(212152878);
        case AttributeEnum.serializable: return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AppGroupSelection"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
