/*
 * Describes one node as a message pairing an AppMsg.MongoConfigInfo configuration with a
 * CvEntitiesMsg.ClientEntity, both as unqualified child elements under the Api_MongoDBNodeInfo XML
 * root; MongoDBNodeHealth carries it in its nodeInfo field. Each property setter raises a private
 * specified flag. The id-based methods expose the two fields: getNameToFieldId maps names to ids,
 * getFieldValue and setFieldValue go through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe them. Unknown ids are delegated to ProcessingInfoBase, except in the
 * element and map instance lookups, which return null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Diagnostics.Contracts;
using XmlManagedMsg;

namespace ApiMsg {
  [System.SerializableAttribute()]
  [XmlRootAttribute("Api_MongoDBNodeInfo", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1980103746)]

  public class MongoDBNodeInfo 
            : ProcessingInfoBase  {

    /// <summary>
    /// Raised by the configInfo setter, including when null is assigned, and never cleared.
    /// </summary>
    private bool configInfoFieldSpecified = false;

    private AppMsg.MongoConfigInfo configInfoField;

    private bool entityFieldSpecified = false;

    private CvEntitiesMsg.ClientEntity entityField;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9104144)]
    public AppMsg.MongoConfigInfo configInfo {
        get {
            return this.configInfoField;
        }
        set {
            this.configInfoField = value;
            this.configInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments are ignored, so this flag reflects only the configInfo setter.
    /// </summary>
    public bool isconfigInfoSet {
        get {
            return configInfoFieldSpecified; 
        }
        set { }
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10347491)]
    public CvEntitiesMsg.ClientEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    public bool isentitySet {
        get {
            return entityFieldSpecified; 
        }
        set { }
    }

    public override Cdef getClassDef() {
      return new Cdef("MongoDBNodeInfo", "ApiMsg", 1980103746);
    }

    /// <summary>
    /// 10347491 % 10 is 1 and 9104144 % 10 is 4, so each digit branch holds one field.
    /// </summary>
    public override bool getFieldValue(int fieldId,
                                        ref Object fieldValue) {

      switch(fieldId % 10) {
        case 1:
          if (fieldId == 10347491) {
            // A null entity gives a new empty ClientEntity and false; the new object is returned
            // but not stored, so the property stays null.
            if (entity == null) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = entity;
            return entityFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 9104144) {
            if (configInfo == null) {
              fieldValue = new AppMsg.MongoConfigInfo();
              return false;
            }
            fieldValue = configInfo;
            return configInfoFieldSpecified;
          }
          break;
      }
      // Unmatched ids, even ones ending in 1 or 4, go to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId,
                                        Object fieldValue) {

      switch(fieldId % 10) {
        case 1:
          if (fieldId == 10347491) {
            // A value of the wrong type throws InvalidCastException here; assigning through the
            // property raises the specified flag, even for null.
            entity = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 9104144) {
            configInfo = (AppMsg.MongoConfigInfo)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
                                          Object fieldKeyContent,
                                          Object fieldValueContent) {
       switch(fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId,
                               fieldKeyContent,
                               fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so this returns null for every id without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive name lookup returning the ProtoMember ids; unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {

        case "configInfo":
          return 9104144;

        case "entity":
          return 10347491;

      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {

      switch(fieldId % 10) {
        case 1:
          if (fieldId == 10347491) {
            return new Fdef("entity", PrimitiveType.CLASS_OBJECT,
                           10347491, false, false);
          }
          break;
        case 4:
          if (fieldId == 9104144) {
            return new Fdef("configInfo", PrimitiveType.CLASS_OBJECT,
                           9104144, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends configInfo, then entity, to whatever the base class lists.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields =
        base.getAllFields();

       allFields.Add(new Fdef("configInfo", PrimitiveType.CLASS_OBJECT,
                           9104144, false, false));
       allFields.Add(new Fdef("entity", PrimitiveType.CLASS_OBJECT,
                           10347491, false, false));
      return allFields;
    }

    /// <summary>
    /// Returns only the kinds declared on each property, an unnamed XmlElement and a ProtoMember,
    /// and null for any other kind; unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                                             AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 10347491) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute()
                       {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10347491);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 9104144) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute()
                       {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9104144);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes; other kinds give null with no base call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1980103746);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute() {
            Namespace = "",
            IsNullable = false,
            ElementName = "Api_MongoDBNodeInfo"
          };
        default:
          return null;
      }
    }
  }
}
