/*
 * Holds two optional message-typed members, an EdgeDrive association and an entity-properties
 * record, and exposes them both as plain properties and through id-keyed overrides of
 * ProcessingInfoBase. Each property setter stores the value and raises a private flag, and
 * getFieldValue returns that flag, so callers can tell an assigned member from an untouched one.
 * Every override routes by field id: a switch on the id's last digit narrows the candidates, an
 * exact id comparison picks the member, and anything unmatched goes to the base class. The
 * attribute lookups build fresh instances matching the attributes declared on the class and its
 * properties.
 */
namespace ApiMsg {
  using System;
  using XmlManagedMsg;
  using AppMsg;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Collections.Generic;

  [Serializable]
  [ProtoContract()]
  [ProtoClass(1982994941)]
  [XmlRoot("Api_AdditionalFeatureInfo", Namespace="", IsNullable=false)]
  public class @AdditionalFeatureInfo : ProcessingInfoBase {
    /** properties of pseudo client for EdgeDrive */
    private AppMsg.EdgeDriveAssociation edgedriveInfoField;

    private EntityProperties definesEdgeDriveInfoField;

    /// <summary>
    /// Becomes true on the first assignment through edgedriveInfo, even when the assigned value is
    /// null, and nothing in this class sets it back to false.
    /// </summary>
    private bool edgedriveInfoFieldSpecified = false;

    private bool definesEdgeDriveInfoFieldSpecified = false;

    public AdditionalFeatureInfo() {
    }

    [ProtoMember(9524283)]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715046)]
    public AppMsg.EdgeDriveAssociation edgedriveInfo {
      get {
        return this.edgedriveInfoField;
      }
      // Because setFieldValue assigns through this setter, a value stored by field id also counts
      // as specified.
      set {
        this.edgedriveInfoField = value;
        this.edgedriveInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Only the edgedriveInfo setter changes the flag; assigning to this property is ignored
    /// because its setter is empty.
    /// </summary>
    public bool isedgedriveInfoSet {
      get {
        return this.edgedriveInfoFieldSpecified;
      }
      set {
      }
    }

    [ProtoMember(12512483)]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715047)]
    public EntityProperties definesEdgeDriveInfo {
      get {
        return this.definesEdgeDriveInfoField;
      }
      set {
        this.definesEdgeDriveInfoField = value;
        this.definesEdgeDriveInfoFieldSpecified = true;
      }
    }
    public bool isdefinesEdgeDriveInfoSet {
      get {
        return this.definesEdgeDriveInfoFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef( "AdditionalFeatureInfo", "ApiMsg", 1982994941);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Both ids end in 3 (9524283 % 10 = 3, 12512483 % 10 = 3), so one case holds both and the
      // exact comparison picks between them; any other id goes to the base class.
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 9524283) {
            // A null member yields a new empty EdgeDriveAssociation and false, so the caller
            // always gets a non-null object but learns the member carries no data.
            if (@edgedriveInfo == null) {
              fieldValue = new AppMsg.EdgeDriveAssociation();
              return false;
            }
            fieldValue = @edgedriveInfo;
            // A non-null value can only have arrived through the setter, so the flag returned here
            // is true.
            return @edgedriveInfoFieldSpecified;
          }
          else if (fieldId == 12512483) {
            if (@definesEdgeDriveInfo == null) {
              fieldValue = new EntityProperties();
              return false;
            }
            fieldValue = @definesEdgeDriveInfo;
            return @definesEdgeDriveInfoFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 9524283) {
            // The cast throws InvalidCastException for an object of another type; null passes the
            // cast and still marks the member as specified.
            this.@edgedriveInfo = (AppMsg.EdgeDriveAssociation)fieldValue;
            return;
          }
          else if (fieldId == 12512483) {
            this.@definesEdgeDriveInfo = (EntityProperties)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, 
                                            object fieldKeyContent, 
                                            object fieldValueContent) {
      // Neither member is a map, so the empty switch leaves every id to the base class.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither member is a list or map, so this and the two lookups below return null for every id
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
    /// Matching is case-sensitive on the property names; "edgedriveInfo" gives 9524283, and any
    /// other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "edgedriveInfo":
          return 9524283;

        case "definesEdgeDriveInfo":
          return 12512483;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 9524283) {
            return new Fdef("edgedriveInfo", PrimitiveType.Message, 9524283, false, false);
          }
          else if (fieldId == 12512483) {
            return new Fdef("definesEdgeDriveInfo", PrimitiveType.Message, 12512483, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      // The two entries are appended after the base class's list, so inherited fields come first,
      // then edgedriveInfo and definesEdgeDriveInfo in that order.
      List<Fdef> myFields = base.getAllFields();
      myFields.Add(new Fdef("edgedriveInfo", PrimitiveType.Message, 9524283, false, false));
      myFields.Add(new Fdef("definesEdgeDriveInfo", PrimitiveType.Message, 12512483, false, false));
      return myFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 9524283) {
            // For a matched id, an attribute kind not declared on the property returns null rather
            // than reaching the base class; only unmatched ids fall through.
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form=XmlSchemaForm.Unqualified
                  };
              
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                    messageId=39715046
                  };
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9524283);

              default:
                return null;
            }
            
          }
          else if (fieldId == 12512483) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form=XmlSchemaForm.Unqualified
                  };
              
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {
                    messageId=39715047
                  };
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12512483);

              default:
                return null;
            }
            
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Unlike the field lookup, any attribute kind not declared on the class returns null here,
      // with no base-class fallback.
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1982994941);
        
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute(){
              Namespace="", 
                  IsNullable=false, 
                  ElementName="Api_AdditionalFeatureInfo"
            };
        
        default:
          return null;
      }
    }
  }
}
