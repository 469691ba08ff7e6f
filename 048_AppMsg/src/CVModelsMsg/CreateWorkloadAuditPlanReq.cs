/*
 * Defines the CVModels_CreateWorkloadAuditPlanReq request message, which carries a workload type
 * and location, a region, a dynamic-backup-region flag, a list of media agents and a nested plan
 * on top of the fields inherited from ProcessingInfoBase. Each property setter stores the value
 * and raises a matching "specified" flag, and the is…Set properties read that flag back. The
 * overrides let generic XmlManagedMsg code work with the message by numeric field id without
 * reflection. They read and write fields, build element instances, map names to ids, and return
 * field definitions and attributes that repeat the declared ones. Any id or name this class does
 * not own is passed to the base class.
 */
using System;
using System.Collections.Generic;


using System.Xml.Serialization;
using XmlManagedMsg;




using CVModelsMsg;

namespace CVModelsMsg {
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadAuditPlanReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass( 2024474797)]
[System.SerializableAttribute()]
public class CreateWorkloadAuditPlanReq : CVModelsMsg.ProcessingInfoBase
{
    
    /// <summary>
    /// Holds the list of media agents; it stays null until a list is assigned, and getFieldValue
    /// substitutes an empty list when it is null.
    /// </summary>
    private System.Collections.Generic.List<CVModelsMsg.IdName> mediaAgentsField;
    
    /// <summary>
    /// Becomes true on the first assignment to mediaAgents and never returns to false, because the
    /// only writer is the property setter and isMediaAgentsSet ignores writes; every other
    /// …FieldSpecified field in this class follows the same rule.
    /// </summary>
    private bool mediaAgentsFieldSpecified;
    
    private string workloadLocationField;
    
    private bool workloadLocationFieldSpecified;
    
    private CVModelsMsg.IdName regionField;
    
    private bool regionFieldSpecified;
    
    /// <summary>
    /// A plain bool cannot show whether it was ever assigned, so whether the flag was sent can only
    /// be read from the companion flag below, not from this value.
    /// </summary>
    private bool dynamicBackupRegionField;
    
    private bool dynamicBackupRegionFieldSpecified;
    
    private CVModelsMsg.CreateAuditPlan planField;
    
    private bool planFieldSpecified;
    
    private string workloadTypeField;
    
    private bool workloadTypeFieldSpecified;

    /// <summary>
    /// Serialized as repeated unqualified "mediaAgents" child elements; the ListAttribute names
    /// IdName as the element type, which matches getElementInstance.
    /// </summary>
    [XmlManagedMsg.ProtoMember( 7536402)]
    [XmlManagedMsg.TextAttribute(text = "List of Media Agents required to create storage for customer provided MAs")]
    [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
    [XmlManagedMsg.LocaleMsgAttribute( messageId = 39984266)]
    public System.Collections.Generic.List<CVModelsMsg.IdName> mediaAgents 
    {
      get {
                return this.mediaAgentsField;
        }
        // Assigning null still marks the field as specified, so "set to null" is reported
        // differently from "never set" by ismediaAgentsSet, although getFieldValue returns false
        // for both.
        set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Unlike mediaAgents, region and plan, this field is written as an XML attribute on the root
    /// element rather than as a child element; workloadType and dynamicBackupRegion are handled the
    /// same way.
    /// </summary>
    [XmlManagedMsg.ProtoMember( 5060684)]
    [XmlManagedMsg.TextAttribute(text = "Workload Location of the storage to be created")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId = 39984265)]
    public string workloadLocation 
    {
      get {
                return this.workloadLocationField;
        }
        set {
                this.workloadLocationField = value;
                this.workloadLocationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Has no text or locale attributes, so getFieldAttribute returns null for those kinds on this
    /// field.
    /// </summary>
    [XmlManagedMsg.ProtoMember( 4728564)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CVModelsMsg.IdName region 
    {
      get {
                return this.regionField;
        }
        set {
                this.regionField = value;
                this.regionFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember( 10091829)]
    [XmlManagedMsg.TextAttribute(text = "Flag to indicate if dynamic backup region is enabled")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId = 39984267)]
    public bool dynamicBackupRegion 
    {
      get {
                return this.dynamicBackupRegionField;
        }
        set {
                this.dynamicBackupRegionField = value;
                this.dynamicBackupRegionFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember( 3443497)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CVModelsMsg.CreateAuditPlan plan 
    {
      get {
                return this.planField;
        }
        set {
                this.planField = value;
                this.planFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember( 920401)]
    [XmlManagedMsg.TextAttribute(text = "Type of workload")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId = 39984264)]
    public string workloadType 
    {
      get {
                return this.workloadTypeField;
        }
        set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether mediaAgents has been assigned; the empty setter lets serializers that need a
    /// writable property accept the member while leaving the real flag unchanged.
    /// </summary>
    public bool ismediaAgentsSet
    {
        get
        {
            return this.mediaAgentsFieldSpecified;
        }
        set
        {
        }
    }

    public bool isworkloadLocationSet
    {
        get
        {
            return this.workloadLocationFieldSpecified;
        }
        set
        {
        }
    }

    public bool isregionSet
    {
        get
        {
            return this.regionFieldSpecified;
        }
        set
        {
        }
    }

    public bool isdynamicBackupRegionSet
    {
        get
        {
            return this.dynamicBackupRegionFieldSpecified;
        }
        set
        {
        }
    }

    public bool isplanSet
    {
        get
        {
            return this.planFieldSpecified;
        }
        set
        {
        }
    }

    public bool isworkloadTypeSet
    {
        get
        {
            return this.workloadTypeFieldSpecified;
        }
        set
        {
        }
    }





    
    /// <summary>
    /// Builds a new Cdef on each call, pairing the class name and namespace with the same class id
    /// that ProtoClass declares above and getClassAttribute returns.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CreateWorkloadAuditPlanReq", "CVModelsMsg", 2024474797);
      
      return classDef;
    }
    
    /// <summary>
    /// Stores the field's current value in fieldValue and returns whether the field counts as set.
    /// For message and list fields that are null, it returns a fresh empty instance and false, so
    /// callers never receive null from these fields. Value fields are always copied out, even when
    /// they are unset.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
     // The last decimal digit of the id picks a bucket and the full id is then compared; for
     // example, 920401 % 10 = 1 leads only to the workloadType check.
     switch (fieldId%10) {
      case 1:
        if(fieldId == 920401) {
           fieldValue = workloadType;
           return workloadTypeFieldSpecified;
        }
        break;
      case 2:
        if(fieldId == 7536402) {
         // A null list reports false even if null was assigned directly, while an assigned empty
         // list is returned as is and reports true.
         if (mediaAgents == null) { 
            fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdName>();
           return false;
         }
           fieldValue = mediaAgents;
           return mediaAgentsFieldSpecified;
        }
        break;
      // Both 5060684 and 4728564 end in 4, so this bucket tests the two ids one after the other.
      case 4:
        if(fieldId == 5060684) {
           fieldValue = workloadLocation;
           return workloadLocationFieldSpecified;
        }
        if(fieldId == 4728564) {
         if (region == null) { 
            fieldValue = new CVModelsMsg.IdName();
           return false;
         }
           fieldValue = region;
           return regionFieldSpecified;
        }
        break;
      case 7:
        if(fieldId == 3443497) {
         if (plan == null) { 
            fieldValue = new CVModelsMsg.CreateAuditPlan();
           return false;
         }
           fieldValue = plan;
           return planFieldSpecified;
        }
        break;
      case 9:
        // The bool is boxed and returned even when it was never assigned, so the returned flag is
        // the only sign of whether false was really sent.
        if(fieldId == 10091829) {
           fieldValue = dynamicBackupRegion;
           return dynamicBackupRegionFieldSpecified;
        }
        break;
     }
     // Reached when no bucket matches, or when a bucket matches but the id does not, such as
     // 5060674; the inherited fields are resolved in the base class.
     return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public properties, so every successful call also marks the field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 1:
        if(fieldId == 920401) {
          workloadType = (string)fieldValue;
          return;
        }
        break;
      case 2:
        if(fieldId == 7536402) {
          // The cast requires exactly a List<IdName> or null; any other type throws
          // InvalidCastException before anything is stored.
          mediaAgents = (System.Collections.Generic.List<CVModelsMsg.IdName>)fieldValue;
          return;
        }
        break;
      case 4:
        if(fieldId == 5060684) {
          workloadLocation = (string)fieldValue;
          return;
        }
        if(fieldId == 4728564) {
          region = (CVModelsMsg.IdName)fieldValue;
          return;
        }
        break;
      case 7:
        if(fieldId == 3443497) {
          plan = (CVModelsMsg.CreateAuditPlan)fieldValue;
          return;
        }
        break;
      case 9:
        if(fieldId == 10091829) {
          // Unboxing requires a boxed bool; null or another type throws here and leaves the field
          // and its flag unchanged.
          dynamicBackupRegion = (bool)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class declares no map fields, so the empty switch always falls through to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new, empty item for filling list fields during deserialization; only mediaAgents
    /// has one, and it yields IdName.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      case 2:
          if (fieldId == 7536402) {
             return new CVModelsMsg.IdName();
          }
          break;
      }
      // Unknown ids return null directly and are not passed to the base class, unlike in the
      // lookup methods above.
      return null;
    }
    /// <summary>
    /// No map fields are declared, so this method and getMapValueInstance always return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive on the property name; for example "Region" is not
    /// matched here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
     switch (fieldName) {
        case "mediaAgents":
            return 7536402;
        case "workloadLocation":
            return 5060684;
        case "region":
            return 4728564;
        case "dynamicBackupRegion":
            return 10091829;
        case "plan":
            return 3443497;
        case "workloadType":
            return 920401;
     }
     return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Gives the name, primitive type and id of one field; the first boolean is true only for
    /// mediaAgents, the single list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch (fieldId%10) {
       case 1:
           if (fieldId == 920401) {
               return  new XmlManagedMsg.Fdef("workloadType", PrimitiveType.FT_STRING, 920401, false, false); 
           }
           break;
       case 2:
           if (fieldId == 7536402) {
               return  new XmlManagedMsg.Fdef("mediaAgents", PrimitiveType.FT_MSG, 7536402, true, false); 
           }
           break;
       case 4:
           if (fieldId == 5060684) {
               return  new XmlManagedMsg.Fdef("workloadLocation", PrimitiveType.FT_STRING, 5060684, false, false); 
           }
           if (fieldId == 4728564) {
               return  new XmlManagedMsg.Fdef("region", PrimitiveType.FT_MSG, 4728564, false, false); 
           }
           break;
       case 7:
           if (fieldId == 3443497) {
               return  new XmlManagedMsg.Fdef("plan", PrimitiveType.FT_MSG, 3443497, false, false); 
           }
           break;
       case 9:
           if (fieldId == 10091829) {
               return  new XmlManagedMsg.Fdef("dynamicBackupRegion", PrimitiveType.FT_BOOLEAN, 10091829, false, false); 
           }
           break;
       }
       return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list so inherited fields come first, then appends this class's
    /// six fields in a fixed order that differs from the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new XmlManagedMsg.Fdef( "workloadLocation", PrimitiveType.FT_STRING, 5060684, false, false)); 
      fl.Add(new XmlManagedMsg.Fdef( "dynamicBackupRegion", PrimitiveType.FT_BOOLEAN, 10091829, false, false)); 
      fl.Add(new XmlManagedMsg.Fdef( "workloadType", PrimitiveType.FT_STRING, 920401, false, false)); 
      fl.Add(new XmlManagedMsg.Fdef( "mediaAgents", PrimitiveType.FT_MSG, 7536402, true, false)); 
      fl.Add(new XmlManagedMsg.Fdef( "region", PrimitiveType.FT_MSG, 4728564, false, false)); 
      fl.Add(new XmlManagedMsg.Fdef( "plan", PrimitiveType.FT_MSG, 3443497, false, false)); 
      return fl;
    }

    /// <summary>
    /// Creates new attribute objects on request that repeat the attributes declared on each
    /// property, keyed first by the id's last digit, then by id, then by attribute kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {
case 1:
      switch (fieldId) {
      case 920401:
      switch (attributeName) {
      case AttributeEnum.attrText:
        return (Attribute) new TextAttribute { text = "Type of workload" };
      case AttributeEnum.xmlAttribute:
        return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.protoLocale:
        return (Attribute) new LocaleMsgAttribute { messageId = 39984264 };
      case AttributeEnum.protomember:
        return (Attribute) new ProtoMember ( 920401);
      default:
        return null;
        }
     }
        break;
case 2:
      switch (fieldId) {
      case 7536402:
      switch (attributeName) {
      case AttributeEnum.attrText:
        return (Attribute) new TextAttribute { text = "List of Media Agents required to create storage for customer provided MAs" };
      case AttributeEnum.xmlElement:
        return (Attribute) new System.Xml.Serialization.XmlElementAttribute("mediaAgents" ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      case AttributeEnum.attrList:
        return (Attribute) new ListAttribute("CVModelsMsg.IdName" );
      case AttributeEnum.protoLocale:
        return (Attribute) new LocaleMsgAttribute { messageId = 39984266 };
      case AttributeEnum.protomember:
        return (Attribute) new ProtoMember ( 7536402);
      default:
        return null;
        }
     }
        break;
case 4:
      switch (fieldId) {
      case 5060684:
      switch (attributeName) {
      case AttributeEnum.attrText:
        return (Attribute) new TextAttribute { text = "Workload Location of the storage to be created" };
      case AttributeEnum.xmlAttribute:
        return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.protoLocale:
        return (Attribute) new LocaleMsgAttribute { messageId = 39984265 };
      case AttributeEnum.protomember:
        return (Attribute) new ProtoMember ( 5060684);
      default:
        return null;
        }
      // region (and plan below) only declare ProtoMember and an unqualified XmlElement, so every
      // other attribute kind gives null here.
      case 4728564:
      switch (attributeName) {
      case AttributeEnum.protomember:
        return (Attribute) new ProtoMember ( 4728564);
      case AttributeEnum.xmlElement:
        return (Attribute) new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      default:
        return null;
        }
     }
        break;
case 7:
      switch (fieldId) {
      case 3443497:
      switch (attributeName) {
      case AttributeEnum.protomember:
        return (Attribute) new ProtoMember ( 3443497);
      case AttributeEnum.xmlElement:
        return (Attribute) new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      default:
        return null;
        }
     }
        break;
case 9:
      switch (fieldId) {
      case 10091829:
      switch (attributeName) {
      case AttributeEnum.attrText:
        return (Attribute) new TextAttribute { text = "Flag to indicate if dynamic backup region is enabled" };
      case AttributeEnum.xmlAttribute:
        return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.protoLocale:
        return (Attribute) new LocaleMsgAttribute { messageId = 39984267 };
      case AttributeEnum.protomember:
        return (Attribute) new ProtoMember ( 10091829);
      default:
        return null;
        }
     }
        break;
      }
      // Attribute kinds that a known field lacks return null inside the inner switch, so only ids
      // this class does not own reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Repeats the four class-level attributes; any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.protoclass:
        return (Attribute) new ProtoClass( 2024474797);
      case AttributeEnum.protocontract:
        return (Attribute) new ProtoContract();
      case AttributeEnum.xmlroot:
        return (Attribute) new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadAuditPlanReq") {Namespace = "", IsNullable = false };
      case AttributeEnum.InheritableDataContract:
        return (Attribute) new System.SerializableAttribute();
      }
      return null;
    }

}
}
