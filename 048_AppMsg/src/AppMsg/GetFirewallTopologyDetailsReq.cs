/*
 * Defines a request that names one firewall topology entity, to ask for that topology's details.
 * Its single field, topology, is reachable through id 4833903 in the generic get, set, definition
 * and attribute methods, and also through its XML element and proto tag. The setter raises a
 * Specified flag that getFieldValue returns with the value. Every other id or name goes to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(514401217)]
[System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsReq", Namespace="", IsNullable=false)]
public class GetFirewallTopologyDetailsReq : ProcessingInfoBase {
    
    private CvEntitiesMsg.FWTopologyEntity topologyField;

    /// <summary>
    /// Set by the topology setter, even when null is assigned, and never cleared in this class.
    /// </summary>
    private bool topologyFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36316639)]
    [ProtoMember(4833903)]
    public CvEntitiesMsg.FWTopologyEntity topology {
        get {
            return this.topologyField;
        }
        set {
            this.topologyField = value;
            
                this.topologyFieldSpecified = true;
            
        }
    }

    /// <summary>
    /// Its setter discards the value, so this reports only whether topology was ever assigned.
    /// </summary>
    public bool istopologySet {
        get {
            return this.topologyFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
           return new Cdef("GetFirewallTopologyDetailsReq","AppMsg",514401217);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 4833903 % 10 is 3, so only ids ending in 3 enter the inner switch. Other ids, and ids
      // ending in 3 that do not match, fall through to base.
      switch(fieldId % 10) { 
        case 3:
            switch(fieldId) { 
                case 4833903:
                    // A missing topology comes back as a new empty FWTopologyEntity with false,
                    // not as null. The field itself is left null.
                    if((object)this.topology == null) {
                        fieldValue = new CvEntitiesMsg.FWTopologyEntity();
                        return false;
                    }
                    fieldValue = this.topology;
                    return this.topologyFieldSpecified;
            } 
            break;
      } 
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) { 
        case 3:
            switch(fieldId) { 
                case 4833903:
                    // A reference cast: null is accepted, stored and flagged as set. A value of
                    // another type throws InvalidCastException.
                    this.topology = (CvEntitiesMsg.FWTopologyEntity)fieldValue;
                    return;
            } 
         break;
      } 
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) { 
      } 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// topology is a single message, not a list or map, so no element instance is offered for any
    /// id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) { 
        case "topology":
            return 4833903;
      } 
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) { 
        case 3:
            switch(fieldId) { 
                case 4833903:
                    return new Fdef("topology",XmlManagedMsg.PrimitiveType.Message,4833903,false,false);
            } 
            break;
      } 
      return base.getFieldDef(fieldId);

    }

    /// <summary>
    /// Appends the one own field after the base fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("topology",XmlManagedMsg.PrimitiveType.Message,4833903,false,false));
      return retVal;
    }

    /// <summary>
    /// Returns new attribute instances on each call. A kind not declared on topology, such as Text
    /// or ListItem, gives null rather than the base answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) { 
        case 3:
            switch(fieldId) { 
                case 4833903:
                    switch(attributeName) { 
                        case AttributeEnum.LocaleResource:
                            return new LocaleMsgAttribute() { messageId = 36316639L};
                        case AttributeEnum.Tag:
                            return new ProtoMember(4833903L);
                        case AttributeEnum.Form:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    } 
                    return null;
            } 
            break;
      } 
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) { 
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(514401217L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.RootElement:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsReq") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
}
}
