/*
 * Defines a shutdown message with five optional fields: two ints, two booleans and a string. Each
 * field is paired with a presence flag that its property setter raises. A generic message layer
 * reads and writes the fields by numeric id through getFieldValue and setFieldValue, maps names to
 * ids with getNameToFieldId, and reads types and attributes through getFieldDef, getAllFields and
 * getFieldAttribute. Every id lookup first narrows by the id's last digit, then compares the exact
 * id, and sends unmatched ids to ProcessingInfoBase. Each field's id, name and type are repeated
 * across several methods and the property attributes, so adding or renumbering a field means
 * editing every place consistently.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg {
[XmlRootAttribute("ExchangeVirtualAgent_EVCAgentShutdown", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(1834896361)]
public class EVCAgentShutdown : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and is set true only by
    /// the matching property setter. Nothing here clears it, so presence survives a later
    /// reassignment to the default value.
    /// </summary>
    private int reservedField;
    private bool reservedFieldSpecified = false;
    private int numDataItemsProcessedField;
    private bool numDataItemsProcessedFieldSpecified = false;
    private bool failEntireJobField;
    private bool failEntireJobFieldSpecified = false;
    private bool completedWithErrorsField;
    private bool completedWithErrorsFieldSpecified = false;
    /// <summary>
    /// Unlike the other four values, the string can be null; assigning null through strReserved
    /// still marks it present.
    /// </summary>
    private string strReservedField;
    private bool strReservedFieldSpecified = false;
    /// <summary>
    /// Serialized as ProtoMember 1936168 and as an XML attribute; getFieldAttribute rebuilds
    /// exactly these two attributes for this id.
    /// </summary>
    [ProtoMember(1936168)]
    [XmlAttributeAttribute()]
    public int reserved {
      get {
        return this.reservedField;
      }
      set {
        this.reservedField = value;
        this.reservedFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// This setter, like the one on every is...Set property here, discards its value. Presence
    /// changes only through the value properties.
    /// </summary>
    public bool isreservedSet {
      get {
        return this.reservedFieldSpecified;
      }
      set {
      }
    }
    [ProtoMember(14161886)]
    [XmlAttributeAttribute()]
    public int numDataItemsProcessed {
      get {
        return this.numDataItemsProcessedField;
      }
      set {
        this.numDataItemsProcessedField = value;
        this.numDataItemsProcessedFieldSpecified = true;
      }
    }
    
    public bool isnumDataItemsProcessedSet {
      get {
        return this.numDataItemsProcessedFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Both booleans default to false, so isfailEntireJobSet and iscompletedWithErrorsSet are the
    /// only way to tell an explicit false from an unset field.
    /// </summary>
    [ProtoMember(7714030)]
    [XmlAttributeAttribute()]
    public bool failEntireJob {
      get {
        return this.failEntireJobField;
      }
      set {
        this.failEntireJobField = value;
        this.failEntireJobFieldSpecified = true;
      }
    }
    
    public bool isfailEntireJobSet {
      get {
        return this.failEntireJobFieldSpecified;
      }
      set {
      }
    }
    [ProtoMember(16224380)]
    [XmlAttributeAttribute()]
    public bool completedWithErrors {
      get {
        return this.completedWithErrorsField;
      }
      set {
        this.completedWithErrorsField = value;
        this.completedWithErrorsFieldSpecified = true;
      }
    }
    
    public bool iscompletedWithErrorsSet {
      get {
        return this.completedWithErrorsFieldSpecified;
      }
      set {
      }
    }
    [ProtoMember(7662713)]
    [XmlAttributeAttribute()]
    public string strReserved {
      get {
        return this.strReservedField;
      }
      set {
        this.strReservedField = value;
        this.strReservedFieldSpecified = true;
      }
    }
    
    public bool isstrReservedSet {
      get {
        return this.strReservedFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The number matches ProtoClass on the class declaration and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("EVCAgentShutdown","ExchangeVirtualAgentMsg",1834896361);
    }


    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Last-digit buckets for this class: 7714030 and 16224380 both end in 0, 7662713 in 3,
        // 14161886 in 6 and 1936168 in 8. Bucket 0 therefore tests two ids in turn.
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 7714030) {
                    // Common optional section
                    fieldValue = this.failEntireJob;
                    // fieldValue receives the current value whether or not it was set, and the
                    // return value is the presence flag. An untouched failEntireJob yields false
                    // as the value and false as the result.
                    return failEntireJobFieldSpecified;
                }
                if(fieldId == 16224380) {
                    // Common optional section
                    fieldValue = this.completedWithErrors;
                    return completedWithErrorsFieldSpecified;
                }
                break;
            }
            case 3: {
                if(fieldId == 7662713) {
                    // Common optional section
                    fieldValue = this.strReserved;
                    // An unset strReserved yields null as the value, because the string field
                    // defaults to null.
                    return strReservedFieldSpecified;
                }
                break;
            }
            case 6: {
                if(fieldId == 14161886) {
                    // Common optional section
                    fieldValue = this.numDataItemsProcessed;
                    return numDataItemsProcessedFieldSpecified;
                }
                break;
            }
            case 8: {
                if(fieldId == 1936168) {
                    // Common optional section
                    fieldValue = this.reserved;
                    return reservedFieldSpecified;
                }
                break;
            }
        }
        // An id that lands in a bucket but matches none of its ids, such as 7714020, breaks out
        // and reaches the base, the same as ids in buckets with no fields here.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Each case assigns through the property so the presence flag is raised. The casts need a
    /// boxed value of exactly the field's type: a boxed long for an int field throws. Null fails
    /// for the int and bool fields but is accepted for strReserved.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 7714030) {
                    // Common optional section
                    this.failEntireJob = (bool)fieldValue;
                    return ;
                }
                if(fieldId == 16224380) {
                    // Common optional section
                    this.completedWithErrors = (bool)fieldValue;
                    return ;
                }
                break;
            }
            case 3: {
                if(fieldId == 7662713) {
                    // Common optional section
                    this.strReserved = (string)fieldValue;
                    return ;
                }
                break;
            }
            case 6: {
                if(fieldId == 14161886) {
                    // Common optional section
                    this.numDataItemsProcessed = (int)fieldValue;
                    return ;
                }
                break;
            }
            case 8: {
                if(fieldId == 1936168) {
                    // Common optional section
                    this.reserved = (int)fieldValue;
                    return ;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields in this message, so every map entry request is handed to the base.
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
    /// None of the five fields is a message or a list, so every bucket returns null and no element
    /// instance is ever built.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 0: {
                // Common optional section
                return null;
            }
            case 3: {
                // Common optional section
                return null;
            }
            case 6: {
                // Common optional section
                return null;
            }
            case 8: {
                // Common optional section
                return null;
            }
            default: {
                // Common optional section
                return null;
            }
        }
    }

    /// <summary>
    /// Map key and value factories return null for every id, since there are no map fields.
    /// </summary>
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

    /// <summary>
    /// The inverse of the ids used elsewhere: each property name returns its ProtoMember number.
    /// The string switch is case-sensitive, so a differently cased name goes to the base like any
    /// unknown name.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case "reserved": {
                return 1936168;
            }
            case "numDataItemsProcessed": {
                return 14161886;
            }
            case "failEntireJob": {
                return 7714030;
            }
            case "completedWithErrors": {
                return 16224380;
            }
            case "strReserved": {
                return 7662713;
            }
            default: {
                // Common optional section
                return base.getNameToFieldId(fieldName);
            }
        }
    }

    /// <summary>
    /// Types per id are Int32 for reserved and numDataItemsProcessed, Bool for the two flags and
    /// String for strReserved, all with both trailing flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 7714030) {
                    // Common optional section
                    return new Fdef("failEntireJob",PrimitiveType.Bool, 7714030, false, false);
                }
                if(fieldId == 16224380) {
                    // Common optional section
                    return new Fdef("completedWithErrors",PrimitiveType.Bool, 16224380, false, false);
                }
                break;
            }
            case 3: {
                if(fieldId == 7662713) {
                    // Common optional section
                    return new Fdef("strReserved",PrimitiveType.String, 7662713, false, false);
                }
                break;
            }
            case 6: {
                if(fieldId == 14161886) {
                    // Common optional section
                    return new Fdef("numDataItemsProcessed",PrimitiveType.Int32, 14161886, false, false);
                }
                break;
            }
            case 8: {
                if(fieldId == 1936168) {
                    // Common optional section
                    return new Fdef("reserved",PrimitiveType.Int32, 1936168, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the five fields after the inherited ones, in declaration order. Each definition must
    /// match what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> parentFields = base.getAllFields();
        // Common optional section
        parentFields.Add(new Fdef("reserved",PrimitiveType.Int32, 1936168, false, false));
        // Common optional section
        parentFields.Add(new Fdef("numDataItemsProcessed",PrimitiveType.Int32, 14161886, false, false));
        // Common optional section
        parentFields.Add(new Fdef("failEntireJob",PrimitiveType.Bool, 7714030, false, false));
        // Common optional section
        parentFields.Add(new Fdef("completedWithErrors",PrimitiveType.Bool, 16224380, false, false));
        // Common optional section
        parentFields.Add(new Fdef("strReserved",PrimitiveType.String, 7662713, false, false));
        return parentFields;
    }

    /// <summary>
    /// For the five ids, only XmlAttribute and ProtoMember are answered and other kinds return null
    /// without consulting the base. Ids this class does not own do reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 7714030) {
                    // Common optional section
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return (System.Attribute) new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            ProtoMember member = new ProtoMember(7714030);
                            return member;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if(fieldId == 16224380) {
                    // Common optional section
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return (System.Attribute) new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            ProtoMember member = new ProtoMember(16224380);
                            return member;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 3: {
                if(fieldId == 7662713) {
                    // Common optional section
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return (System.Attribute) new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            ProtoMember member = new ProtoMember(7662713);
                            return member;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 6: {
                if(fieldId == 14161886) {
                    // Common optional section
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return (System.Attribute) new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            ProtoMember member = new ProtoMember(14161886);
                            return member;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 8: {
                if(fieldId == 1936168) {
                    // Common optional section
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return (System.Attribute) new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            ProtoMember member = new ProtoMember(1936168);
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
    /// Returns the same four class-level attributes as the declaration, with the XML root name and
    /// an empty namespace; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(1834896361);
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("ExchangeVirtualAgent_EVCAgentShutdown"){Namespace = "", IsNullable = false};
            }
            default: {
                return null;
            }
        }
    }

    public EVCAgentShutdown() {
    }
}
}
