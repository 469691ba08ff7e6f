/*
 * Defines a report-request message whose ten settings (prune flags, retention days and cycles,
 * forecast horizon, aging policy, sort option and a flags word) can travel as XML attributes or
 * under numeric proto member ids. Each setting pairs a backing value with a flag that records
 * whether a caller ever assigned it, and that flag is what the generic field accessors report. The
 * accessors getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by taking
 * its id modulo 10 and then comparing the full id. Ids and attribute names that match nothing here
 * are passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using TMEnum;
using EvveTix;
using Command;
using Enu;
using Msg;
using MsgBase;

namespace EvveTix {


/// <summary>
/// A message class with one id, 211884153, shared by its ProtoClass attribute, getClassDef and
/// getClassAttribute. Every proto member id used in the accessors below equals the ProtoMember
/// value on the matching property, so changing an id means editing the property attribute, every
/// switch case, getNameToFieldId, getFieldDef and getAllFields together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptDataRetentionForecast", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(211884153)]
public class RptDataRetentionForecast : ProcessingInfoBase {
    /// <summary>
    /// Starts at true to match the property's declared default of true; unPrunableDataField below
    /// does the same.
    /// </summary>
    private bool pruneDataField = true;
    /// <summary>
    /// Each Specified flag starts false and only the matching property setter turns it on; no code
    /// in this class sets one back to false.
    /// </summary>
    private bool pruneDataFieldSpecified = false;
    private bool retainedBeyondBasicRetField = false;
    private bool retainedBeyondBasicRetFieldSpecified = false;
    /// <summary>
    /// Has no initializer, so it starts at 0, and unlike the boolean and enum settings its property
    /// declares no DefaultValue; retainDaysField is the same.
    /// </summary>
    private uint retainCyclesField;
    private bool retainCyclesFieldSpecified = false;
    private bool  overrideRetentionField = false;
    private bool overrideRetentionFieldSpecified = false;
    /// <summary>
    /// Starts at 0, the same value the forecastDays DefaultValue attribute and getFieldAttribute
    /// report.
    /// </summary>
    private uint  forecastDaysField =  0;
    private bool forecastDaysFieldSpecified = false;
    private bool unPrunableDataField = true;
    private bool unPrunableDataFieldSpecified = false;
    /// <summary>
    /// Starts at STORAGE_POLICY, matching the DefaultValue on agingPolicy; sortByOptionField below
    /// also starts at its enum's STORAGE_POLICY member.
    /// </summary>
    private RptDataAgingPolicy agingPolicyField = RptDataAgingPolicy.STORAGE_POLICY;
    private bool agingPolicyFieldSpecified = false;
    private RptSortByOption sortByOptionField = RptSortByOption.STORAGE_POLICY;
    private bool sortByOptionFieldSpecified = false;
    private uint retainDaysField;
    private bool retainDaysFieldSpecified = false;
    /// <summary>
    /// Holds a raw unsigned word; nothing in this class gives meaning to any of its bits.
    /// </summary>
    private uint flagsField;
    private bool flagsFieldSpecified = false;

    /// <summary>
    /// Leaves every field at its initializer, so on a fresh instance every is...Set property reads
    /// false.
    /// </summary>
    public RptDataRetentionForecast() {}

    /// <summary>
    /// The ProtoMember number 13917812 is the id that getFieldValue, setFieldValue and the other
    /// id-based methods match for this setting.
    /// </summary>
    [TextAttribute(text="Show Prunable Data")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=true)]
    [LocaleMsgAttribute(messageId=1744831884L)]
    [ProtoMember(13917812L)]
    public bool pruneData {
        get {
            return this.pruneDataField;
        }
        // Marks the field as specified even when the value is unchanged: assigning true on a new
        // instance leaves pruneData at true but flips ispruneDataSet from false to true.
        set {
            this.pruneDataField = value;
            this.pruneDataFieldSpecified = true;
        }
    }

    /// <summary>
    /// Tells an explicit true apart from the initial default of true, since both read the same
    /// through pruneData.
    /// </summary>
    public bool ispruneDataSet {
        get {
            return pruneDataFieldSpecified;
        }
        // The empty setter discards any assignment, so the flag can change only through the
        // pruneData setter.
        set { }
    }
    [TextAttribute(text="Only show jobs retained beyond retention settings")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=false)]
    [LocaleMsgAttribute(messageId=1744835043L)]
    [ProtoMember(10926662L)]
    public bool retainedBeyondBasicRet {
        get {
            return this.retainedBeyondBasicRetField;
        }
        // Like every setter in this class, stores the value and then records it as specified,
        // which getFieldValue later returns.
        set {
            this.retainedBeyondBasicRetField = value;
            this.retainedBeyondBasicRetFieldSpecified = true;
        }
    }

    public bool isretainedBeyondBasicRetSet {
        get {
            return retainedBeyondBasicRetFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Carries no DefaultValue attribute, so getFieldAttribute returns null for
    /// AttributeEnum.DefaultValue on this field.
    /// </summary>
    [TextAttribute(text="Cycles Retained")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744835507L)]
    [ProtoMember(51634L)]
    public uint retainCycles {
        get {
            return this.retainCyclesField;
        }
        set {
            this.retainCyclesField = value;
            this.retainCyclesFieldSpecified = true;
        }
    }

    public bool isretainCyclesSet {
        get {
            return retainCyclesFieldSpecified;
        }
        set { }
    }
    [TextAttribute(text="Override Copy Retention")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=false)]
    [LocaleMsgAttribute(messageId=1744835508L)]
    [ProtoMember(7366834L)]
    public bool overrideRetention {
        get {
            return this.overrideRetentionField;
        }
        // Assigning false still counts as specified, so isoverrideRetentionSet becomes true though
        // the value matches its initial default.
        set {
            this.overrideRetentionField = value;
            this.overrideRetentionFieldSpecified = true;
        }
    }

    public bool isoverrideRetentionSet {
        get {
            return overrideRetentionFieldSpecified;
        }
        set { }
    }
    [TextAttribute(text="Forecasted Days From Today")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=0)]
    [LocaleMsgAttribute(messageId=1744831883L)]
    [ProtoMember(11974898L)]
    public uint forecastDays {
        get {
            return this.forecastDaysField;
        }
        // Any uint is accepted, including 0 and uint.MaxValue; no range is checked here.
        set {
            this.forecastDaysField = value;
            this.forecastDaysFieldSpecified = true;
        }
    }

    public bool isforecastDaysSet {
        get {
            return forecastDaysFieldSpecified;
        }
        set { }
    }
    [TextAttribute(text="Show Unprunable Data")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=true)]
    [LocaleMsgAttribute(messageId=1744831885L)]
    [ProtoMember(7166584L)]
    public bool unPrunableData {
        get {
            return this.unPrunableDataField;
        }
        set {
            this.unPrunableDataField = value;
            this.unPrunableDataFieldSpecified = true;
        }
    }

    public bool isunPrunableDataSet {
        get {
            return unPrunableDataFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Declares no Text or LocaleMsg attribute, so getFieldAttribute answers only XmlAttribute,
    /// DefaultValue and ProtoMember_ for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=RptDataAgingPolicy.STORAGE_POLICY)]
    [ProtoMember(8091214L)]
    public RptDataAgingPolicy agingPolicy {
        get {
            return this.agingPolicyField;
        }
        set {
            this.agingPolicyField = value;
            this.agingPolicyFieldSpecified = true;
        }
    }

    public bool isagingPolicySet {
        get {
            return agingPolicyFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Has a LocaleMsg attribute but no Text attribute, so asking getFieldAttribute for Text on
    /// this field returns null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=RptSortByOption.STORAGE_POLICY)]
    [LocaleMsgAttribute(messageId=1744831886L)]
    [ProtoMember(12353386L)]
    public RptSortByOption sortByOption {
        get {
            return this.sortByOptionField;
        }
        set {
            this.sortByOptionField = value;
            this.sortByOptionFieldSpecified = true;
        }
    }

    public bool issortByOptionSet {
        get {
            return sortByOptionFieldSpecified;
        }
        set { }
    }
    [TextAttribute(text="Days Retained")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744835506L)]
    [ProtoMember(5524220L)]
    public uint retainDays {
        get {
            return this.retainDaysField;
        }
        // Any uint is stored as given; the setter does no range check.
        set {
            this.retainDaysField = value;
            this.retainDaysFieldSpecified = true;
        }
    }

    public bool isretainDaysSet {
        get {
            return retainDaysFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Declares only XmlAttribute and ProtoMember, the smallest attribute set of any field here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13627015L)]
    public uint flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    public bool isflagsSet {
        get {
            return flagsFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Builds a fresh descriptor on each call from the class name, its namespace and the same class
    /// id used by ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("RptDataRetentionForecast", "EvveTix", (ulong) 211884153);
    }
    /// <summary>
    /// Writes the value into fieldValue and returns whether it was ever set, so a caller must read
    /// the return value and not treat the output alone as meaningful. For example, on a fresh
    /// instance id 13917812 yields fieldValue true (pruneData's default) but returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Ids are grouped by their last decimal digit to narrow the checks: 5524220 % 10 is 0,
          // 13917812 and 10926662 give 2, 51634, 7366834, 7166584 and 8091214 give 4, 13627015
          // gives 5, 12353386 gives 6 and 11974898 gives 8.
          switch(fieldId % 10) {
            case 0: {
              // The full id is still compared because the last digit alone does not pick one
              // field; any id ending in 0 other than 5524220 breaks out to the base class.
              if(true
             && fieldId == 5524220) {
                    fieldValue = retainDays;
                    // Returns the Specified flag, not a success flag, so a field matched here but
                    // never assigned still reports false.
                    return retainDaysFieldSpecified;
       }
              break;
            }
            case 2: {
              if(true
             && fieldId == 13917812) {
                    fieldValue = pruneData;
                    return pruneDataFieldSpecified;
       }
              if(true
             && fieldId == 10926662) {
                    fieldValue = retainedBeyondBasicRet;
                    return retainedBeyondBasicRetFieldSpecified;
       }
              break;
            }
            // Four ids share remainder 4, so they are tried one by one; an id ending in 4 that
            // matches none of them leaves the switch.
            case 4: {
              if(true
             && fieldId == 51634) {
                    fieldValue = retainCycles;
                    return retainCyclesFieldSpecified;
       }
              if(true
             && fieldId == 7366834) {
                    fieldValue = overrideRetention;
                    return overrideRetentionFieldSpecified;
       }
              if(true
             && fieldId == 7166584) {
                    fieldValue = unPrunableData;
                    return unPrunableDataFieldSpecified;
       }
              if(true
             && fieldId == 8091214) {
                    fieldValue = agingPolicy;
                    return agingPolicyFieldSpecified;
       }
              break;
            }
            case 5: {
              if(true
             && fieldId == 13627015) {
                    fieldValue = flags;
                    return flagsFieldSpecified;
       }
              break;
            }
            case 6: {
              if(true
             && fieldId == 12353386) {
                    fieldValue = sortByOption;
                    return sortByOptionFieldSpecified;
       }
              break;
            }
            case 8: {
              if(true
             && fieldId == 11974898) {
                    fieldValue = forecastDays;
                    return forecastDaysFieldSpecified;
       }
              break;
            }
          }
          // Reached for remainders 1, 3, 7 and 9, which no field here uses, and for any unmatched
          // id, so inherited fields stay reachable.
          return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the property setters, so every value set here also marks its field as
    /// specified. The object must hold a value of the field's type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
            case 0: {
              if(true
             && fieldId == 5524220) {
                    // Unboxes straight to uint: a null fieldValue throws NullReferenceException,
                    // and an unrelated box such as a string throws InvalidCastException.
                    retainDays = (uint) fieldValue;
                    return;
       }
              break;
            }
            case 2: {
              if(true
             && fieldId == 13917812) {
                    // The cast to bool follows the same unboxing rule, so null or an unrelated
                    // type throws before pruneData changes.
                    pruneData = (bool) fieldValue;
                    return;
       }
              if(true
             && fieldId == 10926662) {
                    retainedBeyondBasicRet = (bool) fieldValue;
                    return;
       }
              break;
            }
            case 4: {
              if(true
             && fieldId == 51634) {
                    retainCycles = (uint) fieldValue;
                    return;
       }
              if(true
             && fieldId == 7366834) {
                    overrideRetention = (bool) fieldValue;
                    return;
       }
              if(true
             && fieldId == 7166584) {
                    unPrunableData = (bool) fieldValue;
                    return;
       }
              if(true
             && fieldId == 8091214) {
                    // The enum cast unboxes fieldValue, and the property setter then records
                    // agingPolicy as specified.
                    agingPolicy = (RptDataAgingPolicy) fieldValue;
                    return;
       }
              break;
            }
            case 5: {
              if(true
             && fieldId == 13627015) {
                    flags = (uint) fieldValue;
                    return;
       }
              break;
            }
            case 6: {
              if(true
             && fieldId == 12353386) {
                    sortByOption = (RptSortByOption) fieldValue;
                    return;
       }
              break;
            }
            case 8: {
              if(true
             && fieldId == 11974898) {
                    forecastDays = (uint) fieldValue;
                    return;
       }
              break;
            }
          }
          // Ids not handled above go to the base class, which handles any further fields.
          base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map-valued fields, so the empty switch matches nothing and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
     switch(fieldId % 10) {
     }
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and, unlike the other accessors, does not ask the base class, so
    /// inherited list fields get no element instance through this override.
    /// </summary>
    public override object getElementInstance(int fieldId) {
     switch(fieldId % 10) {
     }
     return null;
    }
    /// <summary>
    /// Also returns null for every id without consulting the base class, as no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
     switch(fieldId % 10) {
     }
     return null;
    }
    /// <summary>
    /// Returns null for every id, matching getMapKeyInstance, and never reaches the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
     switch(fieldId % 10) {
     }
     return null;
    }
    /// <summary>
    /// The reverse of the id lookups: an exact, case-sensitive property name gives its proto member
    /// id, so "forecastDays" returns 11974898 while "ForecastDays" falls to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
           case "pruneData": {
                return 13917812;
           }
           case "retainedBeyondBasicRet": {
                return 10926662;
           }
           case "retainCycles": {
                return 51634;
           }
           case "overrideRetention": {
                return 7366834;
           }
           case "forecastDays": {
                return 11974898;
           }
           case "unPrunableData": {
                return 7166584;
           }
           case "agingPolicy": {
                return 8091214;
           }
           case "sortByOption": {
                return 12353386;
           }
           case "retainDays": {
                return 5524220;
           }
           case "flags": {
                return 13627015;
           }
           default: {
                return base.getNameToFieldId(fieldName);
          }
        }
    }
    /// <summary>
    /// Uses the same remainder-then-exact-id match as getFieldValue and returns a new descriptor
    /// giving name, primitive type and id. The last constructor argument is true only for
    /// agingPolicy and sortByOption, the two ENUM fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
            case 0: {
              if(true && fieldId == 5524220) {
                    return new Fdef("retainDays", PrimitiveType.UINT_32, 5524220, false, false);
              }
              break;
            }
            case 2: {
              if(true && fieldId == 13917812) {
                    return new Fdef("pruneData", PrimitiveType.BOOL, 13917812, false, false);
              }
              if(true && fieldId == 10926662) {
                    return new Fdef("retainedBeyondBasicRet", PrimitiveType.BOOL, 10926662, false, false);
              }
              break;
            }
            case 4: {
              if(true && fieldId == 51634) {
                    return new Fdef("retainCycles", PrimitiveType.UINT_32, 51634, false, false);
              }
              if(true && fieldId == 7366834) {
                    return new Fdef("overrideRetention", PrimitiveType.BOOL, 7366834, false, false);
              }
              if(true && fieldId == 7166584) {
                    return new Fdef("unPrunableData", PrimitiveType.BOOL, 7166584, false, false);
              }
              if(true && fieldId == 8091214) {
                    // The ENUM type and final true here and at sortByOption are the only
                    // descriptors that differ from the pattern of the scalar fields.
                    return new Fdef("agingPolicy", PrimitiveType.ENUM, 8091214, false, true);
              }
              break;
            }
            case 5: {
              if(true && fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.UINT_32, 13627015, false, false);
              }
              break;
            }
            case 6: {
              if(true && fieldId == 12353386) {
                    return new Fdef("sortByOption", PrimitiveType.ENUM, 12353386, false, true);
              }
              break;
            }
            case 8: {
              if(true && fieldId == 11974898) {
                    return new Fdef("forecastDays", PrimitiveType.UINT_32, 11974898, false, false);
              }
              break;
            }
          }
          // Unmatched ids are described by the base class.
          return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns the base class list with this class's ten descriptors appended in property
    /// declaration order, not id order.
    /// </summary>
    public override List<Fdef> getAllFields() {
     // Inherited fields come first because the base list is built before anything is added to it.
     List<Fdef> l = base.getAllFields();
                    l.Add(new Fdef("pruneData", PrimitiveType.BOOL, 13917812, false, false));
                    l.Add(new Fdef("retainedBeyondBasicRet", PrimitiveType.BOOL, 10926662, false, false));
                    l.Add(new Fdef("retainCycles", PrimitiveType.UINT_32, 51634, false, false));
                    l.Add(new Fdef("overrideRetention", PrimitiveType.BOOL, 7366834, false, false));
                    l.Add(new Fdef("forecastDays", PrimitiveType.UINT_32, 11974898, false, false));
                    l.Add(new Fdef("unPrunableData", PrimitiveType.BOOL, 7166584, false, false));
                    l.Add(new Fdef("agingPolicy", PrimitiveType.ENUM, 8091214, false, true));
                    l.Add(new Fdef("sortByOption", PrimitiveType.ENUM, 12353386, false, true));
                    l.Add(new Fdef("retainDays", PrimitiveType.UINT_32, 5524220, false, false));
                    l.Add(new Fdef("flags", PrimitiveType.UINT_32, 13627015, false, false));
     return l;
    }
    /// <summary>
    /// Rebuilds, as new objects on each call, the attributes declared on the matching property, so
    /// changing a property attribute requires the same change here.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 0: {
              if(true
             && fieldId == 5524220) {
                    // Once the id matches, an attribute name this field does not carry returns
                    // null at once and is not passed to the base class.
                    switch(attributeName) {
                          case AttributeEnum.Text: {
                                return new TextAttribute() {
                                  text = "Days Retained"
                                };
                          }
                          case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                          }
                          // The message id is copied as given from the property's LocaleMsg
                          // attribute and must stay equal to it.
                          case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                  messageId = 1744835506
                                };
                          }
                          case AttributeEnum.ProtoMember_: {
                                return new ProtoMember(5524220);
                          }
                          default: {
                                return null;
                          }
                    }
              }
              break;
            }
            case 2: {
              if(true
             && fieldId == 13917812) {
                    switch(attributeName) {
                          case AttributeEnum.Text: {
                                return new TextAttribute() {
                                  text = "Show Prunable Data"
                                };
                          }
                          case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                          }
                          // The default returned here, true, matches both the property attribute
                          // and the backing field's initializer.
                          case AttributeEnum.DefaultValue: {
                                return new DefaultValueAttribute() {
                                  defaultValue = true
                                };
                          }
                          case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                  messageId = 1744831884
                                };
                          }
                          case AttributeEnum.ProtoMember_: {
                                return new ProtoMember(13917812);
                          }
                          default: {
                                return null;
                          }
                    }
              }
              if(true
             && fieldId == 10926662) {
                    switch(attributeName) {
                          case AttributeEnum.Text: {
                                return new TextAttribute() {
                                  text = "Only show jobs retained beyond retention settings"
                                };
                          }
                          case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                          }
                          case AttributeEnum.DefaultValue: {
                                return new DefaultValueAttribute() {
                                  defaultValue = false
                                };
                          }
                          case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                  messageId = 1744835043
                                };
                          }
                          case AttributeEnum.ProtoMember_: {
                                return new ProtoMember(10926662);
                          }
                          default: {
                                return null;
                          }
                    }
              }
              break;
            }
            case 4: {
              if(true
             && fieldId == 51634) {
                    switch(attributeName) {
                          case AttributeEnum.Text: {
                                return new TextAttribute() {
                                  text = "Cycles Retained"
                                };
                          }
                          case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                          }
                          case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                  messageId = 1744835507
                                };
                          }
                          case AttributeEnum.ProtoMember_: {
                                return new ProtoMember(51634);
                          }
                          default: {
                                return null;
                          }
                    }
              }
              if(true
             && fieldId == 7366834) {
                    switch(attributeName) {
                          case AttributeEnum.Text: {
                                return new TextAttribute() {
                                  text = "Override Copy Retention"
                                };
                          }
                          case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                          }
                          case AttributeEnum.DefaultValue: {
                                return new DefaultValueAttribute() {
                                  defaultValue = false
                                };
                          }
                          case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                  messageId = 1744835508
                                };
                          }
                          case AttributeEnum.ProtoMember_: {
                                return new ProtoMember(7366834);
                          }
                          default: {
                                return null;
                          }
                    }
              }
              if(true
             && fieldId == 7166584) {
                    switch(attributeName) {
                          case AttributeEnum.Text: {
                                return new TextAttribute() {
                                  text = "Show Unprunable Data"
                                };
                          }
                          case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                          }
                          case AttributeEnum.DefaultValue: {
                                return new DefaultValueAttribute() {
                                  defaultValue = true
                                };
                          }
                          case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                  messageId = 1744831885
                                };
                          }
                          case AttributeEnum.ProtoMember_: {
                                return new ProtoMember(7166584);
                          }
                          default: {
                                return null;
                          }
                    }
              }
              // agingPolicy offers only three attribute kinds, so Text and LocaleMsg requests for
              // it return null through the default branch.
              if(true
             && fieldId == 8091214) {
                    switch(attributeName) {
                          case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                          }
                          case AttributeEnum.DefaultValue: {
                                return new DefaultValueAttribute() {
                                  defaultValue = RptDataAgingPolicy.STORAGE_POLICY
                                };
                          }
                          case AttributeEnum.ProtoMember_: {
                                return new ProtoMember(8091214);
                          }
                          default: {
                                return null;
                          }
                    }
              }
              break;
            }
            case 5: {
              // flags answers only XmlAttribute and ProtoMember_; any other attribute name returns
              // null.
              if(true
             && fieldId == 13627015) {
                    switch(attributeName) {
                          case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                          }
                          case AttributeEnum.ProtoMember_: {
                                return new ProtoMember(13627015);
                          }
                          default: {
                                return null;
                          }
                    }
              }
              break;
            }
            case 6: {
              if(true
             && fieldId == 12353386) {
                    switch(attributeName) {
                          case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                          }
                          case AttributeEnum.DefaultValue: {
                                return new DefaultValueAttribute() {
                                  defaultValue = RptSortByOption.STORAGE_POLICY
                                };
                          }
                          case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                  messageId = 1744831886
                                };
                          }
                          case AttributeEnum.ProtoMember_: {
                                return new ProtoMember(12353386);
                          }
                          default: {
                                return null;
                          }
                    }
              }
              break;
            }
            case 8: {
              if(true
             && fieldId == 11974898) {
                    switch(attributeName) {
                          case AttributeEnum.Text: {
                                return new TextAttribute() {
                                  text = "Forecasted Days From Today"
                                };
                          }
                          case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                          }
                          case AttributeEnum.DefaultValue: {
                                // Returns the default 0 for forecastDays, the same value its
                                // backing field starts with.
                                return new DefaultValueAttribute() {
                                  defaultValue = 0
                                };
                          }
                          case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute() {
                                  messageId = 1744831883
                                };
                          }
                          case AttributeEnum.ProtoMember_: {
                                return new ProtoMember(11974898);
                          }
                          default: {
                                return null;
                          }
                    }
              }
              break;
            }
          }
          // Only ids this class does not match reach the base class; a matched id with an unknown
          // attribute name has already returned null.
          return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes on demand; the proto class id and XML root settings
    /// must stay equal to those on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                  return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                  return new ProtoClass(211884153);
            }
            case AttributeEnum.Serializable: {
                  return new System.SerializableAttribute();
            }
            case AttributeEnum.RootElement: {
                  // The root element name and the empty, non-nullable namespace repeat the XmlRoot
                  // attribute on the class.
                  return new XmlRootAttribute("TMMsg_RptDataRetentionForecast") {
                    Namespace = "",
                    IsNullable = false
                  };
            }
      }
        // Any other attribute name returns null without consulting the base class, so inherited
        // class attributes are not reported through this override.
        return null;
    }
}
}
