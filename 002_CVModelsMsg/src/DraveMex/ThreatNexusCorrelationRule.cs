/*
 * Holds two settings for a threat nexus correlation rule: an on/off switch and an integer minimum
 * day count. Each setting has a flag that records whether it has been assigned. Setters and
 * setFieldValue raise the flag, and getFieldValue reports it as its return value, so an unset
 * false or 0 can be told apart from an assigned one. Id-based lookups switch on the id's last
 * digit, then on the exact id, and defer to ProcessingInfoBase for anything else. The name,
 * definition and attribute lookups echo the ids, types and texts declared on the properties.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using DraveMex;
using System.Xml;
using System.Xml.Schema;

namespace DraveMex
{
///<summary>
///<para>java doc for corresponding class ThreatNexusCorrelationRule.getEnableThreatNexus</para>
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatNexusCorrelationRule", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2022007545L)]
public  class ThreatNexusCorrelationRule : ProcessingInfoBase {


/// <summary>
/// Backing value for enableThreatNexus; defaults to false, and the Specified flag shows whether
/// that false was ever set explicitly.
/// </summary>
private bool enableThreatNexusField;

[XmlManagedMsg.Text(text = "enable threat nexus")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId = 39983262L)]
[XmlManagedMsg.ProtoMember(15964290L)]
public bool enableThreatNexus
{
	get {
	  return this.enableThreatNexusField;
	}
	// Every assignment raises the Specified flag, whatever the value, and no code shown here
	// lowers it again.
	set {
	  this.enableThreatNexusField = value;
	  this.enableThreatNexusFieldSpecified = true;
	}
}
/// <summary>
/// True once enableThreatNexus has been assigned on this instance.
/// </summary>
public bool isenableThreatNexusSet {
      get {
         return enableThreatNexusFieldSpecified;
      }
      // Writes are ignored; the flag follows only from assignments to enableThreatNexus.
      set {}
}

private bool enableThreatNexusFieldSpecified = false;

/// <summary>
/// Backing value for minDays; it has the same id, 6459849, as minDays in
/// ThreatDetectionCorrelationRule, but different text and message id.
/// </summary>
private int minDaysField;

[XmlManagedMsg.Text(text = "min days for threat nexus rule")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId = 39983263L)]
[XmlManagedMsg.ProtoMember(6459849L)]
public int minDays
{
	get {
	  return this.minDaysField;
	}
	// No bounds check, so any int, including zero or a negative value, is stored and marked as
	// set.
	set {
	  this.minDaysField = value;
	  this.minDaysFieldSpecified = true;
	}
}
/// <summary>
/// Separates an unassigned minDays from an explicit 0.
/// </summary>
public bool isminDaysSet {
      get {
         return minDaysFieldSpecified;
      }
      set {}
}

private bool minDaysFieldSpecified = false;

//////////////////////////////////////////////////////////////////////////////
//// Generated runtime code 

public override Cdef getClassDef() {
    // The id passed here equals the ProtoClass value on the class declaration.
    return new Cdef
      ("ThreatNexusCorrelationRule",
       "DraveMex",
      2022007545);
}

public override bool getFieldValue(int fieldId, ref object fieldValue) 
{
     // enableThreatNexus falls under case 0 because 15964290 % 10 = 0, and minDays under case 9
     // because 6459849 % 10 = 9.
     int t = (fieldId) % 10;
     switch(t) {
       case 0: 
          switch(fieldId) {
            case 15964290: /* enableThreatNexus */
              // fieldValue receives the current value even when unset; the caller must check the
              // returned flag.
              fieldValue = this.enableThreatNexus; //set to unboxed version
              return this.enableThreatNexusFieldSpecified;
          }
          break;
       
       case 9: 
          switch(fieldId) {
            case 6459849: /* minDays */
              fieldValue = this.minDays; //set to unboxed version
              return this.minDaysFieldSpecified;
          }
          break;
       
     }
     // Unknown ids, including ones that share a last digit with a field here, end up at the base.
     return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) 
{
     int t = (fieldId) % 10;
     switch(t) {
       case 0: 
          switch(fieldId) {
            case 15964290: /* enableThreatNexus */
              // Going through the property sets the Specified flag; a null or non-bool fieldValue
              // makes the unboxing cast throw.
              this.enableThreatNexus = (bool) fieldValue;
              return;
          }
          break;
       
       case 9: 
          switch(fieldId) {
            case 6459849: /* minDays */
              // Only a boxed int unboxes here; other numeric boxes throw InvalidCastException.
              this.minDays = (int) fieldValue;
              return;
          }
          break;
       
     }
     base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
     // No map fields exist in this class, so map entries are always handled by the base.
     int t = (fieldId) % 10;
     switch(t) {
       default: 
         break;  
     }
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override Object getElementInstance(int fieldId)
{
    // Null for every id, without a base call; neither field is a collection.
    int t = (fieldId) % 10;
    switch(t) {
       default: 
         return null;
    }
}
public override Object getMapKeyInstance(int fieldId)
{
   int t = (fieldId) % 10;
   switch(t) {
     default: 
       return null;
   }
}
public override Object getMapValueInstance(int fieldId)
{
   int t = (fieldId) % 10;
   switch(t) {
     default: 
       return null;
   }
}

public override int getNameToFieldId(String fieldName)
{
    // Case-sensitive exact match on the property names; other names go to the base.
    switch(fieldName) {
       case "enableThreatNexus": 
          return 15964290;
       
       case "minDays": 
          return 6459849;
       
       default:
          return base.getNameToFieldId(fieldName);
    }
}

public override Fdef getFieldDef(int fieldId)
{
    int t = (fieldId) % 10;
    switch(t) {
       case 0: 
          switch(fieldId) {
            case 15964290: /* enableThreatNexus */
              // Built anew per call, with the same definition that getAllFields appends.
              return new Fdef
                ("enableThreatNexus", 
                  PrimitiveType.boolean_,
                  15964290,
                  false,
                  false);

          }
          break;
       
       case 9: 
          switch(fieldId) {
            case 6459849: /* minDays */
              return new Fdef
                ("minDays", 
                  PrimitiveType.int_,
                  6459849,
                  false,
                  false);

          }
          break;
       
     }
     return base.getFieldDef(fieldId);
}


public override List<Fdef> getAllFields()
{
     // Appends this class's two fields after whatever the base returns, enableThreatNexus first.
     List<Fdef> l = base.getAllFields();
     l.Add(new Fdef
        ("enableThreatNexus", 
        PrimitiveType.boolean_,
        15964290,
        false,
        false));
     l.Add(new Fdef
        ("minDays", 
        PrimitiveType.int_,
        6459849,
        false,
        false));
     return l;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
   int t = (fieldId) % 10;
   switch(t) {
       case 0: 
           switch(fieldId) {
               case 15964290: /* enableThreatNexus */
                   // Answers the four attribute kinds declared on the property; any other kind
                   // returns null without falling back to the base.
                   switch (attributeName) {
                     case AttributeEnum.TextAttribute:
                       return new TextAttribute()
                       {
                         text = "enable threat nexus",
                       };
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                       return new LocaleMsgAttribute()
                       {
                         messageId = 39983262L,
                       };
                     case AttributeEnum.ProtoMember:
                       return new ProtoMember(15964290L);
                   }
                 return null;
           }
       break;
       case 9: 
           switch(fieldId) {
               case 6459849: /* minDays */
                   switch (attributeName) {
                     case AttributeEnum.TextAttribute:
                       return new TextAttribute()
                       {
                         text = "min days for threat nexus rule",
                       };
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                       return new LocaleMsgAttribute()
                       {
                         messageId = 39983263L,
                       };
                     case AttributeEnum.ProtoMember:
                       return new ProtoMember(6459849L);
                   }
                 // The same null applies to minDays when the attribute kind is not one of the four
                 // listed.
                 return null;
           }
       break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
      // Only the four class-level attributes are answered; anything else returns null directly.
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(2022007545L);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute()
{
  ElementName = "TorlaTia_ThreatNexusCorrelationRule", Namespace = "", IsNullable = false  };
      }
      return null;
}

} 
} 
