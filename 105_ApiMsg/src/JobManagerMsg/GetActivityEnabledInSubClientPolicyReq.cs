/*
 * Defines a request message that carries one optional subclient entity, built on
 * ProcessingInfoBase. Code that does not know the type can still read and write the field through
 * numeric field ids. The subclient setter records that a value was supplied, and the lookup
 * methods report that flag along with the value. Every lookup first checks this class's own id,
 * 14483979, and passes any other id or name to the base class. The field id must be the same in
 * the ProtoMember attribute and in every lookup method.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerMsg {
  [Serializable
  , ProtoContract
  , ProtoClass(365911906L)
  , XmlRoot("JobManager_GetActivityEnabledInSubClientPolicyReq", Namespace="", IsNullable=false)
  ]
  public partial class GetActivityEnabledInSubClientPolicyReq: ProcessingInfoBase {
    /// <summary>
    /// Stays null until the subclient setter or setFieldValue assigns it.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientField;
    /// <summary>
    /// Only the subclient setter sets this to true. No shown code resets it to false.
    /// </summary>
    private bool subclientFieldSpecified = false;

    /// <summary>
    /// The entity is written as an unqualified child element, unlike the scalar fields of sibling
    /// messages, which are written as attributes.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
    , ProtoMember(14483979L)
    ]
    public CvEntitiesMsg.SubClientEntity subclient {
      get { return subclientField; }
      // Assigning null still marks the field as specified.
      set { subclientField = value; subclientFieldSpecified = true; }
    }
           
    /// <summary>
    /// The setter throws the value away, so this can only be read. It turns true only through the
    /// subclient setter.
    /// </summary>
    public bool issubclientSet {
      get { return subclientFieldSpecified; }
      set { }
    }
    /// <summary>
    /// The numeric id here matches the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { 
      return new Cdef("GetActivityEnabledInSubClientPolicyReq", "JobManagerMsg",365911906); 
    }
  
    /// <summary>
    /// The switch on fieldId % 10 narrows the search before the exact id test. For example,
    /// 14483979 % 10 = 9 selects case 9, and the id then matches exactly. Any other id, negative
    /// ones included, reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 9:
        if (fieldId == 14483979) {
          // When the field is null the caller gets a fresh empty entity and false, never a null
          // reference. This holds even if null was explicitly set, which left the flag true.
          if (subclient==null) {
            fieldValue=new CvEntitiesMsg.SubClientEntity();
            return false;
          }
          fieldValue = subclient;
          return subclientFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The value goes through the subclient setter, so the specified flag is raised. A value of
    /// another type throws InvalidCastException, while null is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 9:
        if (fieldId == 14483979) {
          subclient=(CvEntitiesMsg.SubClientEntity)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue); 
    }
    /// <summary>
    /// This message has no map fields, so the switch is empty and every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
    }
    /// <summary>
    /// Returns null for every id without consulting the base class.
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
    /// Turns the name "subclient" into its field id. Unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "subclient":
        return 14483979;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 9:
        if (fieldId == 14483979) {
          return new Fdef("subclient", PrimitiveType.vCOMPOSITE, 14483979, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's field definition to the list the base class returns.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fieldDefs=base.getAllFields();
      fieldDefs.Add(new Fdef("subclient", PrimitiveType.vCOMPOSITE, 14483979, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// Builds fresh copies of the attributes declared on the subclient property. Any other
    /// attribute kind for that id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 9:
        if (fieldId == 14483979) {
          switch (attributeName) {
          case AttributeEnum.AtXmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.AtProtoMember: return new ProtoMember(14483979);
          default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the attributes on the class declaration. The XmlRoot name, the empty namespace and
    /// the ProtoClass id must match it.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.AtProtoContract: return new ProtoContract();
      case AttributeEnum.AtProtoClass: return new ProtoClass(365911906);
      case AttributeEnum.AtSerializable: return new SerializableAttribute();
      case AttributeEnum.AtXmlRoot: return new XmlRootAttribute("JobManager_GetActivityEnabledInSubClientPolicyReq") { Namespace="", IsNullable=false };
      default: return null;
      }
    }
  }
}
