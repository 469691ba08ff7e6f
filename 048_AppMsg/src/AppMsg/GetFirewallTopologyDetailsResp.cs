/*
 * Defines the response carrying the details of one firewall topology as a FirewallTopologyInfo,
 * plus a GenericResp for an error. Both fields are message types reached through the framework's
 * numeric ids, dispatched by last digit and then exact id in each generic method. Setters raise
 * Specified flags that getFieldValue reports together with the value. Every unmatched id or name
 * is passed to ProcessingInfoBase. The error field uses id 12898824, the same id the error field
 * of GetAllClientGroupsInTopologyResp uses.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(511399181)]
[System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsResp", Namespace="", IsNullable=false)]
public class GetFirewallTopologyDetailsResp : ProcessingInfoBase {
    
    private FirewallTopologyInfo topologyInfoField;

    /// <summary>
    /// Raised by the topologyInfo setter, even for null. Nothing here lowers it.
    /// </summary>
    private bool topologyInfoFieldSpecified;

    private GenericResp errorField;

    /// <summary>
    /// Raised by the error setter. A response in which error was never assigned keeps this false.
    /// </summary>
    private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36316640)]
    [ProtoMember(14142397)]
    public FirewallTopologyInfo topologyInfo {
        get {
            return this.topologyInfoField;
        }
        set {
            this.topologyInfoField = value;
            
                this.topologyInfoFieldSpecified = true;
            
        }
    }

    /// <summary>
    /// The setter ignores its value, so only assigning topologyInfo changes what this returns.
    /// </summary>
    public bool istopologyInfoSet {
        get {
            return this.topologyInfoFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36316641)]
    [ProtoMember(12898824)]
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
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
           return new Cdef("GetFirewallTopologyDetailsResp","AppMsg",511399181);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Cases follow the last digit, not declaration order: error (12898824 ends in 4) comes
      // before topologyInfo (14142397 ends in 7).
      switch(fieldId % 10) { 
        case 4:
            switch(fieldId) { 
                case 12898824:
                    // A null error yields a new GenericResp with false. An empty error object from
                    // here therefore does not mean an error was reported.
                    if((object)this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
            } 
            break;
        case 7:
            switch(fieldId) { 
                case 14142397:
                    // The object cast gives a reference test. A null topologyInfo is handed back
                    // as a new empty FirewallTopologyInfo with false.
                    if((object)this.topologyInfo == null) {
                        fieldValue = new FirewallTopologyInfo();
                        return false;
                    }
                    fieldValue = this.topologyInfo;
                    return this.topologyInfoFieldSpecified;
            } 
            break;
      } 
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) { 
        case 4:
            switch(fieldId) { 
                case 12898824:
                    // A reference cast: null is stored and flagged as set, and a value of another
                    // type throws InvalidCastException.
                    this.error = (GenericResp)fieldValue;
                    return;
            } 
         break;
        case 7:
            switch(fieldId) { 
                case 14142397:
                    this.topologyInfo = (FirewallTopologyInfo)fieldValue;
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
    /// Neither field is a list or map, so every id gets null here, and base is not asked.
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
    
    /// <summary>
    /// Maps each member name to its proto tag number. Any other name, such as one only base knows,
    /// is resolved by base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) { 
        case "topologyInfo":
            return 14142397;
        case "error":
            return 12898824;
      } 
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) { 
        case 4:
            switch(fieldId) { 
                case 12898824:
                    return new Fdef("error",XmlManagedMsg.PrimitiveType.Message,12898824,false,false);
            } 
            break;
        case 7:
            switch(fieldId) { 
                case 14142397:
                    return new Fdef("topologyInfo",XmlManagedMsg.PrimitiveType.Message,14142397,false,false);
            } 
            break;
      } 
      return base.getFieldDef(fieldId);

    }

    /// <summary>
    /// Adds topologyInfo before error, in declaration order, after the base fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("topologyInfo",XmlManagedMsg.PrimitiveType.Message,14142397,false,false));
            retVal.Add(new Fdef("error",XmlManagedMsg.PrimitiveType.Message,12898824,false,false));
      return retVal;
    }

    /// <summary>
    /// Rebuilds the declared property attributes for each id. Neither field declares Text, ListItem
    /// or Xml, so those kinds give null for these ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) { 
        case 4:
            switch(fieldId) { 
                case 12898824:
                    switch(attributeName) { 
                        case AttributeEnum.LocaleResource:
                            return new LocaleMsgAttribute() { messageId = 36316641L};
                        case AttributeEnum.Tag:
                            return new ProtoMember(12898824L);
                        case AttributeEnum.Form:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    } 
                    return null;
            } 
            break;
        case 7:
            switch(fieldId) { 
                case 14142397:
                    switch(attributeName) { 
                        case AttributeEnum.LocaleResource:
                            return new LocaleMsgAttribute() { messageId = 36316640L};
                        case AttributeEnum.Tag:
                            return new ProtoMember(14142397L);
                        case AttributeEnum.Form:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    } 
                    return null;
            } 
            break;
      } 
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Class attributes mirror the declarations above the class. The ProtoClass number matches
    /// getClassDef, and other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) { 
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(511399181L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.RootElement:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsResp") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
}
}
