/*
 * Groups a target infrastructure's settings, three nested settings objects and an integer count of
 * access nodes, and exposes them as XML elements or an attribute. It also exposes them through an
 * id-keyed field access layer inherited from ProcessingInfoBase. Setters raise a per-field
 * Specified flag, which getFieldValue returns so callers can tell assigned fields from untouched
 * ones. Lookups by id first narrow on the id's last decimal digit, then compare the full id, and
 * pass any id not owned here to the base class. For the three class-typed fields, getFieldValue
 * never hands back null: a null field is reported as a fresh empty instance and false.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;
namespace CVModelsMsg
{

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[ProtoClass(2022499764)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_TargetInfrastructure", Namespace="", IsNullable=false)]
public class TargetInfrastructure : ProcessingInfoBase {
    
    private TargetNetworkSettings networkSettingsField;
    
    private int maxNoOfAccessNodesField;
    
    private TargetAdvancedSettings advancedSettingsField;
    
    private TargetNetworkTopologySettings networkTopologySettingsField;
    
    /// <summary>
    /// Serialized as a child element, unlike maxNoOfAccessNodes, which is an XML attribute.
    /// getFieldAttribute must report the same kind for each field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9464945)]
    public TargetNetworkSettings networkSettings {
        get {
            return this.networkSettingsField;
        }
        set {
            this.networkSettingsField = value;
            this.networkSettingsFieldSpecified = true;
        }
    }


    public bool isnetworkSettingsSet
    {
        get
        {
            return this.networkSettingsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The value is 0 before any assignment, so only ismaxNoOfAccessNodesSet, not the value, shows
    /// whether 0 was actually given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(322321)]
    public int maxNoOfAccessNodes {
        get {
            return this.maxNoOfAccessNodesField;
        }
        set {
            this.maxNoOfAccessNodesField = value;
            this.maxNoOfAccessNodesFieldSpecified = true;
        }
    }


    /// <summary>
    /// The setter is empty, so assignments to this property are ignored.
    /// </summary>
    public bool ismaxNoOfAccessNodesSet
    {
        get
        {
            return this.maxNoOfAccessNodesFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11748965)]
    public TargetAdvancedSettings advancedSettings {
        get {
            return this.advancedSettingsField;
        }
        set {
            this.advancedSettingsField = value;
            this.advancedSettingsFieldSpecified = true;
        }
    }

    public bool isadvancedSettingsSet
    {
        get
        {
            return this.advancedSettingsFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11044352)]
    public TargetNetworkTopologySettings networkTopologySettings {
        get {
            return this.networkTopologySettingsField;
        }
        set {
            this.networkTopologySettingsField = value;
            this.networkTopologySettingsFieldSpecified = true;
        }
    }

    public bool isnetworkTopologySettingsSet
    {
        get
        {
            return this.networkTopologySettingsFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef() {
    return new Cdef("TargetInfrastructure", "CVModelsMsg", 2022499764);
    }
    /// <summary>
    /// Stores the value in fieldValue and returns the field's assigned flag. Example: 11748965 % 10
    /// is 5, so the id is compared with 9464945, fails, and then matches 11748965.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
        case 1: 
          if (fieldId == 322321) {
          fieldValue = this.maxNoOfAccessNodes;
          return this.maxNoOfAccessNodesFieldSpecified;
          }
          break;
        case 2: 
          if (fieldId == 11044352) {
          // A null settings object is replaced by a new empty instance and reported as unset, even
          // when null was assigned explicitly and the Specified flag is true. The new instance is
          // not stored back into the field.
          if (this.networkTopologySettings == null) {
          fieldValue = new TargetNetworkTopologySettings();return false;}
          fieldValue = this.networkTopologySettings;
          return this.networkTopologySettingsFieldSpecified;
          }
          break;
        case 5: 
          if (fieldId == 9464945) {
          if (this.networkSettings == null) {
          fieldValue = new TargetNetworkSettings();return false;}
          fieldValue = this.networkSettings;
          return this.networkSettingsFieldSpecified;
          }
          if (fieldId == 11748965) {
          if (this.advancedSettings == null) {
          fieldValue = new TargetAdvancedSettings();return false;}
          fieldValue = this.advancedSettings;
          return this.advancedSettingsFieldSpecified;
          }
          break;
      }
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// maxNoOfAccessNodes is unboxed, so only a boxed int works, and a boxed long or null throws.
    /// Class-typed fields accept null and still count as set, though getFieldValue will then report
    /// them as unset.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
    switch(fieldId % 10) {
        case 1: 
          if (fieldId == 322321) {
          maxNoOfAccessNodes = (int) fieldValue;
          return;
          }
          break;
        case 2: 
          if (fieldId == 11044352) {
          networkTopologySettings = (TargetNetworkTopologySettings) fieldValue;
          return;
          }
          break;
        case 5: 
          if (fieldId == 9464945) {
          networkSettings = (TargetNetworkSettings) fieldValue;
          return;
          }
          if (fieldId == 11748965) {
          advancedSettings = (TargetAdvancedSettings) fieldValue;
          return;
          }
          break;
      }
    base.setFieldValue(fieldId, fieldValue);
    }
        /// <summary>
        /// Has no cases of its own, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {switch(fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}


/// <summary>
/// Returns null for any id without consulting the base class, and the two map getters below do the
/// same.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10) {}
return null;
}
public override object getMapKeyInstance(int fieldId) {
switch(fieldId % 10) {}
return null;
}
public override object getMapValueInstance(int fieldId) {
switch(fieldId % 10) {}
return null;
}
    /// <summary>
    /// Names are matched case-sensitively, and unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "networkSettings" : return 9464945;
        case "maxNoOfAccessNodes" : return 322321;
        case "advancedSettings" : return 11748965;
        case "networkTopologySettings" : return 11044352;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// maxNoOfAccessNodes is described as int_, and the three nested settings objects as class_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1: 
            if (fieldId == 322321) {
            return new Fdef("maxNoOfAccessNodes", XmlManagedMsg.PrimitiveType.int_, 322321, false, false);}
            break;
        case 2: 
            if (fieldId == 11044352) {
            return new Fdef("networkTopologySettings", XmlManagedMsg.PrimitiveType.class_, 11044352, false, false);}
            break;
        case 5: 
            if (fieldId == 9464945) {
            return new Fdef("networkSettings", XmlManagedMsg.PrimitiveType.class_, 9464945, false, false);}
            if (fieldId == 11748965) {
            return new Fdef("advancedSettings", XmlManagedMsg.PrimitiveType.class_, 11748965, false, false);}
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then these four in the order added here, which is not their
    /// declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("maxNoOfAccessNodes", XmlManagedMsg.PrimitiveType.int_, 322321, false, false));
        allFields.Add(new Fdef("networkSettings", XmlManagedMsg.PrimitiveType.class_, 9464945, false, false));
        allFields.Add(new Fdef("advancedSettings", XmlManagedMsg.PrimitiveType.class_, 11748965, false, false));
        allFields.Add(new Fdef("networkTopologySettings", XmlManagedMsg.PrimitiveType.class_, 11044352, false, false));
        return allFields;
    }

    /// <summary>
    /// maxNoOfAccessNodes answers XmlAttributeAttribute, and the nested objects answer
    /// XmlElementAttribute with unqualified form, matching their declarations. Asking a field for
    /// the other kind returns null instead of going to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 1: 
          if (fieldId == 322321) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(322321);
          default: return null;}
          }
          break;
        case 2: 
          if (fieldId == 11044352) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.ProtoMember: return new ProtoMember(11044352);
          default: return null;}
          }
          break;
        case 5: 
          if (fieldId == 9464945) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.ProtoMember: return new ProtoMember(9464945);
          default: return null;}
          }
          if (fieldId == 11748965) {
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.ProtoMember: return new ProtoMember(11748965);
          default: return null;}
          }
          break;
      }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes on each call. Names not listed return null without
    /// asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(2022499764);
      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetInfrastructure") {Namespace="", IsNullable=false};
    }
    return null;
    }
    
    /// <summary>
    /// All four flags start false and are only ever set to true, by the property setters.
    /// </summary>
    private bool networkSettingsFieldSpecified = false;
    private bool maxNoOfAccessNodesFieldSpecified = false;
    private bool advancedSettingsFieldSpecified = false;
    private bool networkTopologySettingsFieldSpecified = false;
}
}
