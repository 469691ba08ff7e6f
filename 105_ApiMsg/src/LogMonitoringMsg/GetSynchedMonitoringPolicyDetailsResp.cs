/*
 * Carries a response whose one payload is a list of MonitoringPolicy elements, reachable both as a
 * typed property and through numeric-id accessors overridden from ProcessingInfoBase. Each
 * id-based method first picks a case by the id's last decimal digit, then compares the exact id,
 * and passes any id it does not own to the base class. The property setter and the public
 * monitoringPoliciesFieldSpecified flag together hold the set or unset state that getFieldValue
 * reports. The id 3355064 recurs in the ProtoMember attribute, the name lookup, both field
 * definitions and the attribute factory, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg {
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(598375650L)]
  [XmlRoot("LogMonitoring_GetSynchedMonitoringPolicyDetailsResp", Namespace="", IsNullable=false)]
  public class GetSynchedMonitoringPolicyDetailsResp : ProcessingInfoBase {
    
    /// <summary>
    /// Assigning this property, even with null, marks it as specified; the flag is cleared only by
    /// writing the public field directly.
    /// </summary>
    [XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("LogMonitoringMsg.MonitoringPolicy")]
    [LocaleMsgAttribute(messageId=38666582L)]
    [ProtoMember(3355064L)]
    public System.Collections.Generic.List<MonitoringPolicy> monitoringPolicies {
      get {
        return this.monitoringPoliciesField;
      }
      set {
        this.monitoringPoliciesField = value;
        this.monitoringPoliciesFieldSpecified = true;
      }
    }
    
    public bool ismonitoringPoliciesSet {
      get {
        return this.monitoringPoliciesFieldSpecified;
      }
      set {
            }
    }


    private System.Collections.Generic.List<MonitoringPolicy> monitoringPoliciesField;
    /// <summary>
    /// Starts false, so a new response reports the list as unset until the property setter runs.
    /// </summary>
    public bool monitoringPoliciesFieldSpecified = false;

    
    public override Cdef getClassDef() {
      return new Cdef("GetSynchedMonitoringPolicyDetailsResp", "LogMonitoringMsg", 598375650);
    }
    
    /// <summary>
    /// Returns the value through fieldValue and whether it was set as the result. Example: 3355064
    /// % 10 is 4, so case 4 runs and the exact check picks the list; an id such as 14 also lands in
    /// case 4 but fails the check and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 4: 
        if (fieldId == 3355064L) {
          // A null list yields a fresh empty list and false, so callers get a non-null list from
          // this branch even if null was stored through the setter with the flag set.
          if (this.monitoringPolicies == null) {
            fieldValue = new System.Collections.Generic.List<MonitoringPolicy>();
            return false;
          }
          else {
            fieldValue = this.monitoringPolicies;
            return this.monitoringPoliciesFieldSpecified;
          }
        }
        goto default;
      
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    /// <summary>
    /// The cast throws if the object is not a List&lt;MonitoringPolicy&gt;; null passes the cast
    /// and is stored with the flag set to true.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 4: 
        if (fieldId == 3355064L) {
          this.monitoringPolicies = ((System.Collections.Generic.List<MonitoringPolicy>)(fieldValue));
          return ;
        }
        goto default;
      
      default:
        base.setFieldValue(fieldId, fieldValue);
        return ;
      }
    }
    
    /// <summary>
    /// This type owns no map field, so every map entry request goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldTypeSpec = fieldId % 10;

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Hands out a blank MonitoringPolicy to a caller that fills the list one element at a time;
    /// ids it does not own return null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 4: 
        if (fieldId == 3355064L) {
          return new MonitoringPolicy();
        }
        goto default;
      
      default:
        return null;
      }
    }
    
    /// <summary>
    /// No map fields exist here, so the result is null for every id, and the same holds for map
    /// values below.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      
      case "monitoringPolicies": 
        return 3355064;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Must match the Fdef added in getAllFields; the fourth argument is true for this list field,
    /// while the scalar fields in the other messages pass false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 4: 
        if (fieldId == 3355064L) {
          return new Fdef("monitoringPolicies", PrimitiveType.TypeMessageClass, 3355064u, true, false);
        }
        goto default;
      
      default:
        return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// Base fields come first in the returned list, followed by this type's single field.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("monitoringPolicies", PrimitiveType.TypeMessageClass, 3355064u, true, false));
      return fields;
    }
    
    /// <summary>
    /// Rebuilds the property's declared attributes as new instances. Only these three kinds are
    /// produced for this id; any other kind, the locale message attribute included, yields null
    /// without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 4: 
        if (fieldId == 3355064L) {
          switch (attributeName) {
          case AttributeEnum.XmlElementAttribute: {
            XmlElementAttribute attr = new XmlElementAttribute("monitoringPolicies");
            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return attr;
          }
          
          case AttributeEnum.ListAttribute: {
            ListAttribute attr = new ListAttribute("LogMonitoringMsg.MonitoringPolicy");
            return attr;
          }
          
          case AttributeEnum.ProtoMember: {
            ProtoMember attr = new ProtoMember(3355064L);
            return attr;
          }
          
          default:
            return null;
          }
        }
        goto default;
      
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    /// <summary>
    /// Mirrors the attributes on the class; the ProtoClass id equals the id passed to Cdef in
    /// getClassDef. Unknown kinds return null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      
      case AttributeEnum.ProtoContract: {
        ProtoContract attr = new ProtoContract();
        return attr;
      }
      
      case AttributeEnum.ProtoClass: {
        ProtoClass attr = new ProtoClass(598375650L);
        return attr;
      }
      
      case AttributeEnum.SerializableAttribute: {
        System.SerializableAttribute attr = new System.SerializableAttribute();
        return attr;
      }
      
      case AttributeEnum.XmlRootAttribute: {
        XmlRootAttribute attr = new XmlRootAttribute("LogMonitoring_GetSynchedMonitoringPolicyDetailsResp");
        attr.Namespace = "";
        attr.IsNullable = false;
        return attr;
      }
      
      default:
        return null;
      }
    }
  }
}
