/*
 * Defines a request message that carries a firewall topology and a flag about pushing network
 * configuration onto it. Both fields are exposed to the XmlManagedMsg framework in two ways:
 * through XML and proto attributes, and by numeric id through generic accessors. A generic caller
 * turns a member name into an id with getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue, or inspects metadata through getFieldDef, getFieldAttribute and getAllFields.
 * Each property setter raises a matching Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default. Any id or name this class does not own is
 * passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(511593427)]
[System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyReq", Namespace="", IsNullable=false)]
public class CreateFirewallTopologyReq : ProcessingInfoBase {
    
    private FirewallTopologyInfo firewallTopologyField;

    /// <summary>
    /// Raised by the firewallTopology setter, even when null is assigned. Nothing in this class
    /// lowers it again.
    /// </summary>
    private bool firewallTopologyFieldSpecified;

    private bool pushNWConfigOnTopologyField;

    /// <summary>
    /// Needed because a bool alone cannot show whether false was assigned or is just the default.
    /// </summary>
    private bool pushNWConfigOnTopologyFieldSpecified;

    [XmlManagedMsg.TextAttribute(text="Network Topology")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36313898)]
    [ProtoMember(13411215)]
    public FirewallTopologyInfo firewallTopology {
        get {
            return this.firewallTopologyField;
        }
        set {
            this.firewallTopologyField = value;
            
                this.firewallTopologyFieldSpecified = true;
            
        }
    }

    /// <summary>
    /// In effect read-only: the setter discards its value, so this flag changes only by assigning
    /// firewallTopology.
    /// </summary>
    public bool isfirewallTopologySet {
        get {
            return this.firewallTopologyFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute of the root element, not as a child element like
    /// firewallTopology.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6951635)]
    public bool pushNWConfigOnTopology {
        get {
            return this.pushNWConfigOnTopologyField;
        }
        set {
            this.pushNWConfigOnTopologyField = value;
            
                this.pushNWConfigOnTopologyFieldSpecified = true;
            
        }
    }

    public bool ispushNWConfigOnTopologySet {
        get {
            return this.pushNWConfigOnTopologyFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
           return new Cdef("CreateFirewallTopologyReq","AppMsg",511593427);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Dispatches first on the last decimal digit of the id, then on the exact id. Both ids here
      // end in 5 (13411215 and 6951635), so any other id ending in 5 breaks out and reaches base.
      switch(fieldId % 10) { 
        case 5:
            switch(fieldId) { 
                case 13411215:
                    // The object cast forces a reference comparison, bypassing any == overload on
                    // the type. When the field is null, the caller gets a fresh empty instance
                    // rather than null, and the false return marks it as unset. This also happens
                    // after null was explicitly assigned, even though isfirewallTopologySet is
                    // then true.
                    if((object)this.firewallTopology == null) {
                        fieldValue = new FirewallTopologyInfo();
                        return false;
                    }
                    fieldValue = this.firewallTopology;
                    return this.firewallTopologyFieldSpecified;
                case 6951635:
                    // The bool is boxed into fieldValue. When it was never assigned, this yields
                    // false with a false return.
                    fieldValue = this.pushNWConfigOnTopology;
                    return this.pushNWConfigOnTopologyFieldSpecified;
            } 
            break;
      } 
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) { 
        case 5:
            switch(fieldId) { 
                case 13411215:
                    this.firewallTopology = (FirewallTopologyInfo)fieldValue;
                    return;
                case 6951635:
                    // Unboxing needs a boxed bool. Null or any other type throws here instead of
                    // reaching base.
                    this.pushNWConfigOnTopology = (bool)fieldValue;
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
    
    /// <summary>
    /// Returns the same number that serves as the member's ProtoMember tag. Unknown names go to
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) { 
        case "firewallTopology":
            return 13411215;
        case "pushNWConfigOnTopology":
            return 6951635;
      } 
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) { 
        case 5:
            switch(fieldId) { 
                case 13411215:
                    return new Fdef("firewallTopology",XmlManagedMsg.PrimitiveType.Message,13411215,false,false);
                case 6951635:
                    return new Fdef("pushNWConfigOnTopology",XmlManagedMsg.PrimitiveType.Bool,6951635,false,false);
            } 
            break;
      } 
      return base.getFieldDef(fieldId);

    }

    public override List<Fdef> getAllFields() {
      // Appends this class's two fields after the base list, with pushNWConfigOnTopology first.
      // That is the reverse of declaration order.
      List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("pushNWConfigOnTopology",XmlManagedMsg.PrimitiveType.Bool,6951635,false,false));
            retVal.Add(new Fdef("firewallTopology",XmlManagedMsg.PrimitiveType.Message,13411215,false,false));
      return retVal;
    }

    /// <summary>
    /// Builds new instances, on each call, of the attributes declared on the two properties. A
    /// known id asked for a kind it lacks gets null rather than the base answer; for example, Xml
    /// for firewallTopology or Text for pushNWConfigOnTopology.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) { 
        case 5:
            switch(fieldId) { 
                case 13411215:
                    switch(attributeName) { 
                        case AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() { text = "Network Topology"};
                        case AttributeEnum.LocaleResource:
                            return new LocaleMsgAttribute() { messageId = 36313898L};
                        case AttributeEnum.Tag:
                            return new ProtoMember(13411215L);
                        case AttributeEnum.Form:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    } 
                    return null;
                case 6951635:
                    switch(attributeName) { 
                        case AttributeEnum.Xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Tag:
                            return new ProtoMember(6951635L);
                    } 
                    return null;
            } 
            break;
      } 
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes. The ProtoClass number equals the id passed to Cdef in
    /// getClassDef, and any other kind returns null without consulting base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) { 
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(511593427L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.RootElement:
          return new System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyReq") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
}
}
