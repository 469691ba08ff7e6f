/*
 * Holds two settings for a threat detection correlation rule: a boolean for basing detection on
 * the last backup job and an integer minimum day count. Each setting is paired with a flag
 * recording whether it was ever assigned. Both property setters and setFieldValue raise that flag,
 * and getFieldValue returns the flag, so callers can tell an assigned value from a default false
 * or 0. Lookups by numeric field id branch first on the id's last digit and then on the exact id,
 * and fall back to ProcessingInfoBase for ids this class does not own. The name, id, type and
 * attribute lookups report the same values that the property attributes declare.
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
///<para>java doc for corresponding class ThreatDetectionCorrelationRule.getUseLastJobStatus</para>
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatDetectionCorrelationRule", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2022740659L)]
public  class ThreatDetectionCorrelationRule : ProcessingInfoBase {


/// <summary>
/// Backing value for useLastJobStatus; it stays false until assigned, and only the paired Specified
/// flag distinguishes that default from an explicit false.
/// </summary>
private bool useLastJobStatusField;

///<summary>
///<para>enable threat detection based on last backup job</para>
///</summary>
[XmlManagedMsg.Text(text = "enable threat detection based on last backup job")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId = 39983260L)]
[XmlManagedMsg.ProtoMember(11848146L)]
public bool useLastJobStatus
{
	get {
	  return this.useLastJobStatusField;
	}
	// Every assignment marks the field as set, including an assignment of false, and nothing shown
	// here ever clears the flag.
	set {
	  this.useLastJobStatusField = value;
	  this.useLastJobStatusFieldSpecified = true;
	}
}
/// <summary>
/// Reports whether useLastJobStatus has been assigned on this instance since construction.
/// </summary>
public bool isuseLastJobStatusSet {
      get {
         return useLastJobStatusFieldSpecified;
      }
      // Assignments are discarded, so the flag changes only through the useLastJobStatus setter,
      // which setFieldValue also goes through.
      set {}
}

private bool useLastJobStatusFieldSpecified = false;

/// <summary>
/// Backing value for minDays; the setter does no range check, so zero and negative counts are
/// stored as given.
/// </summary>
private int minDaysField;

[XmlManagedMsg.Text(text = "min days for threat detection rule")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId = 39983261L)]
[XmlManagedMsg.ProtoMember(6459849L)]
public int minDays
{
	get {
	  return this.minDaysField;
	}
	set {
	  this.minDaysField = value;
	  this.minDaysFieldSpecified = true;
	}
}
/// <summary>
/// Reports whether minDays has been assigned, which separates an unset rule from an explicit 0.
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
    // The numeric id matches the ProtoClass value on the class declaration.
    return new Cdef
      ("ThreatDetectionCorrelationRule",
       "DraveMex",
      2022740659);
}

public override bool getFieldValue(int fieldId, ref object fieldValue) 
{
     // The last decimal digit narrows the candidates before the exact match: 11848146 % 10 = 6 and
     // 6459849 % 10 = 9. A negative id gives a negative remainder, matches no case and goes to the
     // base.
     int t = (fieldId) % 10;
     switch(t) {
       case 6: 
          switch(fieldId) {
            case 11848146: /* useLastJobStatus */
              // The value is boxed into fieldValue even when unset, so the returned Specified
              // flag, not fieldValue, tells whether it was assigned.
              fieldValue = this.useLastJobStatus; //set to unboxed version
              return this.useLastJobStatusFieldSpecified;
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
     // Ids whose last digit matches but whose exact id differs break out of the inner switch and
     // also land here.
     return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) 
{
     int t = (fieldId) % 10;
     switch(t) {
       case 6: 
          switch(fieldId) {
            case 11848146: /* useLastJobStatus */
              // Assigning through the property raises the Specified flag. The unboxing cast throws
              // if fieldValue is null or holds anything but a boxed bool.
              this.useLastJobStatus = (bool) fieldValue;
              return;
          }
          break;
       
       case 9: 
          switch(fieldId) {
            case 6459849: /* minDays */
              // Needs a boxed int exactly; a boxed long such as 5L throws InvalidCastException
              // instead of converting.
              this.minDays = (int) fieldValue;
              return;
          }
          break;
       
     }
     base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
     // Neither field is a map, so every id is passed straight to the base.
     int t = (fieldId) % 10;
     switch(t) {
       default: 
         break;  
     }
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override Object getElementInstance(int fieldId)
{
    // Returns null for every id without asking the base class; the two map-instance methods below
    // behave the same way.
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
    // Names are matched exactly and case-sensitively; any other name is resolved by the base.
    switch(fieldName) {
       case "useLastJobStatus": 
          return 11848146;
       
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
       case 6: 
          switch(fieldId) {
            case 11848146: /* useLastJobStatus */
              // A fresh Fdef is built on each call, with the same arguments that getAllFields
              // uses.
              return new Fdef
                ("useLastJobStatus", 
                  PrimitiveType.boolean_,
                  11848146,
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
     // The base class's fields come first, followed by these two in declaration order.
     List<Fdef> l = base.getAllFields();
     l.Add(new Fdef
        ("useLastJobStatus", 
        PrimitiveType.boolean_,
        11848146,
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
       case 6: 
           switch(fieldId) {
               case 11848146: /* useLastJobStatus */
                   // Only the four attribute kinds declared on the property are answered; any
                   // other kind yields null for this id rather than a base lookup.
                   switch (attributeName) {
                     case AttributeEnum.TextAttribute:
                       return new TextAttribute()
                       {
                         text = "enable threat detection based on last backup job",
                       };
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                       return new LocaleMsgAttribute()
                       {
                         messageId = 39983260L,
                       };
                     case AttributeEnum.ProtoMember:
                       return new ProtoMember(11848146L);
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
                         text = "min days for threat detection rule",
                       };
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                       return new LocaleMsgAttribute()
                       {
                         messageId = 39983261L,
                       };
                     case AttributeEnum.ProtoMember:
                       return new ProtoMember(6459849L);
                   }
                 return null;
           }
       break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
      // Attribute kinds not declared on the class return null, and the base is not consulted.
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(2022740659L);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute()
{
  ElementName = "TorlaTia_ThreatDetectionCorrelationRule", Namespace = "", IsNullable = false  };
      }
      return null;
}

} 
} 
