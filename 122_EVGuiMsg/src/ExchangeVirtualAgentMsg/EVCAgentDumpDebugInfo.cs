/*
 * Defines a message type carrying one optional boolean, isDump, plus the id-based accessors a
 * generic message layer uses instead of touching the property directly. A value enters through the
 * isDump property or setFieldValue, and both raise the presence flag. getFieldValue reads the
 * value back and returns that flag. Each id lookup first buckets the number by its last digit and
 * then compares the exact id; anything not matched here is handed to ProcessingInfoBase. The
 * metadata methods restate the attributes declared on the class and property, so they can be read
 * without reflection.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg {
[XmlRootAttribute("ExchangeVirtualAgent_EVCAgentDumpDebugInfo", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(1828856922)]
public class EVCAgentDumpDebugInfo : ProcessingInfoBase {
    /// <summary>
    /// Backing value and its presence flag. The flag starts false and only the isDump setter sets
    /// it to true, so assigning false still counts as present.
    /// </summary>
    private bool isDumpField;
    private bool isDumpFieldSpecified = false;
    [ProtoMember(10622526)]
    [XmlAttributeAttribute()]
    public bool isDump {
      get {
        return this.isDumpField;
      }
      set {
        this.isDumpField = value;
        this.isDumpFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value, so presence can only change by assigning isDump.
    /// </summary>
    public bool isisDumpSet {
      get {
        return this.isDumpFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Class identity for the message layer. The number matches ProtoClass on the declaration and
    /// in getClassAttribute, so all three must change together.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("EVCAgentDumpDebugInfo","ExchangeVirtualAgentMsg",1828856922);
    }


    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Narrows by the last digit before the exact compare: 10622526 % 10 is 6, so only ids
        // ending in 6 are tested against isDump.
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 10622526) {
                    // Common optional section
                    fieldValue = this.isDump;
                    // The value is written out even when unset, and is then false. Callers must
                    // check the returned flag to tell an explicit false from an absent field.
                    return isDumpFieldSpecified;
                }
                break;
            }
        }
        // Ids this class does not own, including other ids ending in 6, fall through to the base.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Stores through the property so presence is recorded. The unboxing cast throws unless
    /// fieldValue is a boxed bool, and that includes null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 10622526) {
                    // Common optional section
                    this.isDump = (bool)fieldValue;
                    return ;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields here, so every id is passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
            default: {
                // Common optional section
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                return ;
            }
        }
    }

    /// <summary>
    /// isDump is a scalar with no element type to build, so both branches return null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 6: {
                // Common optional section
                return null;
            }
            default: {
                // Common optional section
                return null;
            }
        }
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
            default: {
                // Common optional section
                return null;
            }
        }
    }

    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
            default: {
                // Common optional section
                return null;
            }
        }
    }

    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case "isDump": {
                return 10622526;
            }
            default: {
                // Common optional section
                return base.getNameToFieldId(fieldName);
            }
        }
    }

    /// <summary>
    /// This Fdef is identical to the one getAllFields appends, with both trailing flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 10622526) {
                    // Common optional section
                    return new Fdef("isDump",PrimitiveType.Bool, 10622526, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds to the list the base returns, so inherited fields come first and isDump last.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> parentFields = base.getAllFields();
        // Common optional section
        parentFields.Add(new Fdef("isDump",PrimitiveType.Bool, 10622526, false, false));
        return parentFields;
    }

    /// <summary>
    /// Rebuilds the property's XmlAttribute and ProtoMember on request. Any other attribute kind
    /// asked for isDump yields null rather than going to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 6: {
                if(fieldId == 10622526) {
                    // Common optional section
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return (System.Attribute) new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            ProtoMember member = new ProtoMember(10622526);
                            return member;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        // Common optional section
        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(1828856922);
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("ExchangeVirtualAgent_EVCAgentDumpDebugInfo"){Namespace = "", IsNullable = false};
            }
            default: {
                return null;
            }
        }
    }

    public EVCAgentDumpDebugInfo() {
    }
}
}
