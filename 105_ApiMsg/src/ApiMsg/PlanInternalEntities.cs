/*
 * Holds three optional group references, a client group, an external user group and a local user
 * group, each with a private flag recording whether it was assigned, and exposes them as
 * properties and through id-keyed overrides of ProcessingInfoBase. Setters store the value and
 * raise the flag; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all locate a
 * member by its field id and defer unknown ids to the base class. The three ids end in different
 * digits (7, 8 and 9), so each switch case checks exactly one id. getAllFields lists the members
 * in declaration order, while the switches order them by last digit.
 */
namespace ApiMsg {
  using System;
  using XmlManagedMsg;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Collections.Generic;

  [Serializable]
  [ProtoContract()]
  [ProtoClass(1986721543)]
  [XmlRoot("Api_PlanInternalEntities", Namespace="", IsNullable=false)]
  public class @PlanInternalEntities : ProcessingInfoBase {
    /// <summary>
    /// Written only through the clientGroup setter, which keeps it in step with
    /// clientGroupFieldSpecified.
    /// </summary>
    private CvEntitiesMsg.ClientGroupEntity clientGroupField;

    /** External User Group */
    private CvEntitiesMsg.ExternalGroupEntity externalUserGroupField;

    /** Local User Group */
    private CvEntitiesMsg.UserGroupEntity localUserGroupField;

    /// <summary>
    /// Each flag starts false, turns true on the first assignment to its property, null included,
    /// and is never cleared by this class.
    /// </summary>
    private bool clientGroupFieldSpecified = false;

    private bool externalUserGroupFieldSpecified = false;

    private bool localUserGroupFieldSpecified = false;

    public PlanInternalEntities() {
    }

    [ProtoMember(5421428)]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715048)]
    public CvEntitiesMsg.ClientGroupEntity clientGroup {
      get {
        return this.clientGroupField;
      }
      set {
        this.clientGroupField = value;
        this.clientGroupFieldSpecified = true;
      }
    }
    /// <summary>
    /// Only the clientGroup setter changes the flag; assigning to this property is ignored because
    /// its setter is empty.
    /// </summary>
    public bool isclientGroupSet {
      get {
        return this.clientGroupFieldSpecified;
      }
      set {
      }
    }

    [ProtoMember(16683497)]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715050)]
    public CvEntitiesMsg.ExternalGroupEntity externalUserGroup {
      get {
        return this.externalUserGroupField;
      }
      set {
        this.externalUserGroupField = value;
        this.externalUserGroupFieldSpecified = true;
      }
    }
    public bool isexternalUserGroupSet {
      get {
        return this.externalUserGroupFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Declared last but with the smallest id, 1256009; its LocaleMsg id 39715049 falls between
    /// those of clientGroup (39715048) and externalUserGroup (39715050).
    /// </summary>
    [ProtoMember(1256009)]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715049)]
    public CvEntitiesMsg.UserGroupEntity localUserGroup {
      get {
        return this.localUserGroupField;
      }
      set {
        this.localUserGroupField = value;
        this.localUserGroupFieldSpecified = true;
      }
    }
    public bool islocalUserGroupSet {
      get {
        return this.localUserGroupFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef( "PlanInternalEntities", "ApiMsg", 1986721543);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainders are 16683497 % 10 = 7, 5421428 % 10 = 8 and 1256009 % 10 = 9; an id with a
      // matching last digit but another value, such as 5421418, breaks out of its case and is
      // handled by the base class.
      switch (fieldId % 10) {
        case 7:
          if (fieldId == 16683497) {
            // A null member yields a new empty ExternalGroupEntity and false, so the caller gets a
            // usable object yet knows nothing was supplied; the other two cases follow the same
            // rule.
            if (@externalUserGroup == null) {
              fieldValue = new CvEntitiesMsg.ExternalGroupEntity();
              return false;
            }
            fieldValue = @externalUserGroup;
            // A non-null value can only have arrived through the setter, so the flag returned here
            // is true.
            return @externalUserGroupFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 5421428) {
            if (@clientGroup == null) {
              fieldValue = new CvEntitiesMsg.ClientGroupEntity();
              return false;
            }
            fieldValue = @clientGroup;
            return @clientGroupFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 1256009) {
            if (@localUserGroup == null) {
              fieldValue = new CvEntitiesMsg.UserGroupEntity();
              return false;
            }
            fieldValue = @localUserGroup;
            return @localUserGroupFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 7:
          if (fieldId == 16683497) {
            // An object of another type makes the cast throw InvalidCastException; null is stored
            // and flagged, after which isexternalUserGroupSet reads true while getFieldValue still
            // returns false through its null check.
            this.@externalUserGroup = (CvEntitiesMsg.ExternalGroupEntity)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 5421428) {
            this.@clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 1256009) {
            this.@localUserGroup = (CvEntitiesMsg.UserGroupEntity)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, 
                                            object fieldKeyContent, 
                                            object fieldValueContent) {
      // None of the three members is a map, so every id is passed to the base class.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No member is a list or map, so this and the two lookups below return null for every id,
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive match on the property names; "localUserGroup" gives 1256009, and unknown
    /// names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clientGroup":
          return 5421428;

        case "externalUserGroup":
          return 16683497;

        case "localUserGroup":
          return 1256009;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, describing the matched member as a Message-typed field under
    /// its property name.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 7:
          if (fieldId == 16683497) {
            return new Fdef("externalUserGroup", PrimitiveType.Message, 16683497, false, false);
          }
          break;
        case 8:
          if (fieldId == 5421428) {
            return new Fdef("clientGroup", PrimitiveType.Message, 5421428, false, false);
          }
          break;
        case 9:
          if (fieldId == 1256009) {
            return new Fdef("localUserGroup", PrimitiveType.Message, 1256009, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      // Appends after the inherited entries in declaration order: clientGroup, externalUserGroup,
      // then localUserGroup.
      List<Fdef> myFields = base.getAllFields();
      myFields.Add(new Fdef("clientGroup", PrimitiveType.Message, 5421428, false, false));
      myFields.Add(new Fdef("externalUserGroup", PrimitiveType.Message, 16683497, false, false));
      myFields.Add(new Fdef("localUserGroup", PrimitiveType.Message, 1256009, false, false));
      return myFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 7:
          if (fieldId == 16683497) {
            // An attribute kind not declared on the property returns null; the base class is
            // reached only when no id matches.
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form=XmlSchemaForm.Unqualified
                  };
              
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                    messageId=39715050
                  };
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16683497);

              default:
                return null;
            }
            
          }
          break;
        case 8:
          if (fieldId == 5421428) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form=XmlSchemaForm.Unqualified
                  };
              
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                    messageId=39715048
                  };
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5421428);

              default:
                return null;
            }
            
          }
          break;
        case 9:
          if (fieldId == 1256009) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form=XmlSchemaForm.Unqualified
                  };
              
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                    messageId=39715049
                  };
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1256009);

              default:
                return null;
            }
            
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Mirrors the attributes on the class declaration; any other kind returns null without
      // consulting the base class.
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1986721543);
        
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute(){
              Namespace="", 
                  IsNullable=false, 
                  ElementName="Api_PlanInternalEntities"
            };
        
        default:
          return null;
      }
    }
  }
}
