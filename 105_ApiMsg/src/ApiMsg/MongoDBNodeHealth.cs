/*
 * Carries a health report as a message: a GenericResp health result, a check time, lists of cause
 * and resolution strings, a NetworkReadinessStatus value, node details in a MongoDBNodeInfo, and a
 * GenericResp error. The check time and status are written as XML attributes and the rest as
 * unqualified child elements under the Api_MongoDBNodeHealth root. Every data property raises a
 * private specified flag in its setter. The id-based methods expose the same seven fields:
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read and write
 * through the properties. getFieldDef and getFieldAttribute describe type and serialization, and
 * ids and names not owned here are passed to ProcessingInfoBase.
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
  [XmlRootAttribute("Api_MongoDBNodeHealth", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1984038128)]

  public class MongoDBNodeHealth 
            : ProcessingInfoBase  {

    /// <summary>
    /// Each specified flag below starts false and is raised only by the matching property setter;
    /// nothing in this class clears it.
    /// </summary>
    private bool nodeHealthFieldSpecified = false;

    private GenericResp nodeHealthField;

    private bool lastHealthCheckTimeFieldSpecified = false;

    /// <summary>
    /// As a value type this reads 0 until assigned, so islastHealthCheckTimeSet, not the value,
    /// tells an unset time from a real zero.
    /// </summary>
    private long lastHealthCheckTimeField;

    private bool causesFieldSpecified = false;

    private List<string> causesField;

    private bool resolutionsFieldSpecified = false;

    private List<string> resolutionsField;

    private bool nodeHealthStatusFieldSpecified = false;

    /// <summary>
    /// This likewise holds the enum's default value until assigned; check isnodeHealthStatusSet
    /// before relying on it.
    /// </summary>
    private AppMsg.NetworkReadinessStatus nodeHealthStatusField;

    private bool nodeInfoFieldSpecified = false;

    private MongoDBNodeInfo nodeInfoField;

    private bool errorFieldSpecified = false;

    private GenericResp errorField;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10457854)]
    public GenericResp nodeHealth {
        get {
            return this.nodeHealthField;
        }
        set {
            this.nodeHealthField = value;
            this.nodeHealthFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments, so the flag can only be raised through nodeHealth; the
    /// other is...Set properties work the same way.
    /// </summary>
    public bool isnodeHealthSet {
        get {
            return nodeHealthFieldSpecified; 
        }
        set { }
    }

    /// <summary>
    /// Serialized as an XML attribute rather than a child element, as nodeHealthStatus is too.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(512899)]
    public long lastHealthCheckTime {
        get {
            return this.lastHealthCheckTimeField;
        }
        set {
            this.lastHealthCheckTimeField = value;
            this.lastHealthCheckTimeFieldSpecified = true;
        }
    }

    public bool islastHealthCheckTimeSet {
        get {
            return lastHealthCheckTimeFieldSpecified; 
        }
        set { }
    }

    /// <summary>
    /// Each string becomes a repeated causes element; resolutions below follows the same pattern.
    /// </summary>
    [XmlElementAttribute("causes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(8231210)]
    public List<string> causes {
        get {
            return this.causesField;
        }
        set {
            this.causesField = value;
            this.causesFieldSpecified = true;
        }
    }

    public bool iscausesSet {
        get {
            return causesFieldSpecified; 
        }
        set { }
    }

    [XmlElementAttribute("resolutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(9280839)]
    public List<string> resolutions {
        get {
            return this.resolutionsField;
        }
        set {
            this.resolutionsField = value;
            this.resolutionsFieldSpecified = true;
        }
    }

    public bool isresolutionsSet {
        get {
            return resolutionsFieldSpecified; 
        }
        set { }
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13342864)]
    public AppMsg.NetworkReadinessStatus nodeHealthStatus {
        get {
            return this.nodeHealthStatusField;
        }
        set {
            this.nodeHealthStatusField = value;
            this.nodeHealthStatusFieldSpecified = true;
        }
    }

    public bool isnodeHealthStatusSet {
        get {
            return nodeHealthStatusFieldSpecified; 
        }
        set { }
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15447504)]
    public MongoDBNodeInfo nodeInfo {
        get {
            return this.nodeInfoField;
        }
        set {
            this.nodeInfoField = value;
            this.nodeInfoFieldSpecified = true;
        }
    }

    public bool isnodeInfoSet {
        get {
            return nodeInfoFieldSpecified; 
        }
        set { }
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return errorFieldSpecified; 
        }
        set { }
    }

    public override Cdef getClassDef() {
      return new Cdef("MongoDBNodeHealth", "ApiMsg", 1984038128);
    }

    /// <summary>
    /// Finds the field by the id's last digit, then the exact id. Four ids end in 4 (10457854,
    /// 13342864, 15447504, 12898824), so that branch tests them in turn; 8231210 ends in 0, and
    /// 512899 and 9280839 end in 9.
    /// </summary>
    public override bool getFieldValue(int fieldId,
                                        ref Object fieldValue) {

      switch(fieldId % 10) {
        case 0:
          if (fieldId == 8231210) {
            // A null object or list field comes back as a new empty instance with false, even if
            // its flag was raised by assigning null. The new instance is returned but not stored,
            // so the property stays null.
            if (causes == null) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = causes;
            return causesFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 10457854) {
            if (nodeHealth == null) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = nodeHealth;
            return nodeHealthFieldSpecified;
          }
          if (fieldId == 13342864) {
            // Value-type fields have no null case: the current value, possibly the default, is
            // always returned along with the flag.
            fieldValue = nodeHealthStatus;
            return nodeHealthStatusFieldSpecified;
          }
          if (fieldId == 15447504) {
            if (nodeInfo == null) {
              fieldValue = new MongoDBNodeInfo();
              return false;
            }
            fieldValue = nodeInfo;
            return nodeInfoFieldSpecified;
          }
          if (fieldId == 12898824) {
            if (error == null) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = error;
            return errorFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 512899) {
            fieldValue = lastHealthCheckTime;
            return lastHealthCheckTimeFieldSpecified;
          }
          if (fieldId == 9280839) {
            if (resolutions == null) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = resolutions;
            return resolutionsFieldSpecified;
          }
          break;
      }
      // Any other id, including unmatched ids ending in 0, 4 or 9, falls to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public properties, so each call also raises that field's specified
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId,
                                        Object fieldValue) {

      switch(fieldId % 10) {
        case 0:
          if (fieldId == 8231210) {
            causes = (List<string>)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 10457854) {
            nodeHealth = (GenericResp)fieldValue;
            return;
          }
          if (fieldId == 13342864) {
            // This is an unbox to the enum type; a boxed value of an unrelated type throws
            // InvalidCastException.
            nodeHealthStatus = (AppMsg.NetworkReadinessStatus)fieldValue;
            return;
          }
          if (fieldId == 15447504) {
            nodeInfo = (MongoDBNodeInfo)fieldValue;
            return;
          }
          if (fieldId == 12898824) {
            error = (GenericResp)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 512899) {
            // The cast is an unbox, so the value must be a boxed long; a boxed int such as 0
            // rather than 0L throws InvalidCastException.
            lastHealthCheckTime = (long)fieldValue;
            return;
          }
          if (fieldId == 9280839) {
            resolutions = (List<string>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the seven fields is a map, so every entry is handed to the base class.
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
    /// The empty switch gives null for every id, including the two string lists, and the base class
    /// is not asked.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// There are no map fields, so this returns null for every id without consulting the base
    /// class; getMapValueInstance below does the same.
    /// </summary>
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
    /// Exact, case-sensitive match on the property name; the ids returned match the ProtoMember
    /// values on the properties.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {

        case "nodeHealth":
          return 10457854;

        case "lastHealthCheckTime":
          return 512899;

        case "causes":
          return 8231210;

        case "resolutions":
          return 9280839;

        case "nodeHealthStatus":
          return 13342864;

        case "nodeInfo":
          return 15447504;

        case "error":
          return 12898824;

      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {

      switch(fieldId % 10) {
        case 0:
          // The string lists are described as STRING, and only causes and resolutions pass true as
          // the fourth argument.
          if (fieldId == 8231210) {
            return new Fdef("causes", PrimitiveType.STRING,
                           8231210, true, false);
          }
          break;
        case 4:
          if (fieldId == 10457854) {
            return new Fdef("nodeHealth", PrimitiveType.CLASS_OBJECT,
                           10457854, false, false);
          }
          // The enum is described as INT, and it is the only field here with the fifth argument
          // true.
          if (fieldId == 13342864) {
            return new Fdef("nodeHealthStatus", PrimitiveType.INT,
                           13342864, false, true);
          }
          if (fieldId == 15447504) {
            return new Fdef("nodeInfo", PrimitiveType.CLASS_OBJECT,
                           15447504, false, false);
          }
          if (fieldId == 12898824) {
            return new Fdef("error", PrimitiveType.CLASS_OBJECT,
                           12898824, false, false);
          }
          break;
        case 9:
          // Described as LONG_INT, matching the long property.
          if (fieldId == 512899) {
            return new Fdef("lastHealthCheckTime", PrimitiveType.LONG_INT,
                           512899, false, false);
          }
          if (fieldId == 9280839) {
            return new Fdef("resolutions", PrimitiveType.STRING,
                           9280839, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the seven fields to the base list in a fixed order: the two attribute fields first,
    /// then nodeHealth, the two lists, nodeInfo and error. This order differs from the property
    /// order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields =
        base.getAllFields();

       allFields.Add(new Fdef("lastHealthCheckTime", PrimitiveType.LONG_INT,
                           512899, false, false));
       allFields.Add(new Fdef("nodeHealthStatus", PrimitiveType.INT,
                           13342864, false, true));
       allFields.Add(new Fdef("nodeHealth", PrimitiveType.CLASS_OBJECT,
                           10457854, false, false));
       allFields.Add(new Fdef("causes", PrimitiveType.STRING,
                           8231210, true, false));
       allFields.Add(new Fdef("resolutions", PrimitiveType.STRING,
                           9280839, true, false));
       allFields.Add(new Fdef("nodeInfo", PrimitiveType.CLASS_OBJECT,
                           15447504, false, false));
       allFields.Add(new Fdef("error", PrimitiveType.CLASS_OBJECT,
                           12898824, false, false));
      return allFields;
    }

    /// <summary>
    /// Each branch returns the attribute kinds declared on that property and null for any other
    /// kind; the two attribute-serialized fields answer XmlAttribute and not XmlElement.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                                             AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 8231210) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute("causes")
                       {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8231210);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 10457854) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: 
                // An XmlElementAttribute with no name lets the element name default to the
                // property name.
                return new XmlElementAttribute()
                       {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10457854);
              default:
                return null;
            }
          }
          if (fieldId == 13342864) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: 
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13342864);
              default:
                return null;
            }
          }
          if (fieldId == 15447504) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute()
                       {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15447504);
              default:
                return null;
            }
          }
          if (fieldId == 12898824) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute()
                       {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12898824);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 512899) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: 
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(512899);
              default:
                return null;
            }
          }
          if (fieldId == 9280839) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute("resolutions")
                       {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9280839);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level attribute kinds declared on the class and returns null
    /// otherwise, without a base call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1984038128);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute() {
            Namespace = "",
            IsNullable = false,
            ElementName = "Api_MongoDBNodeHealth"
          };
        default:
          return null;
      }
    }
  }
}
