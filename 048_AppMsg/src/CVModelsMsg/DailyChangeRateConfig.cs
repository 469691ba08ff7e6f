/*
 * Carries a daily change-rate setting (a percentage, a rate level and a workload type) and exposes
 * it both as typed properties and through numeric-id methods that override ProcessingInfoBase.
 * Each property setter stores the value and raises a companion flag. The id-based setter goes
 * through those same properties, so either path marks a field as set. Every id-based method
 * branches on the id's last decimal digit, then on the exact id, and passes ids it does not know
 * to the base class. The attribute methods rebuild at run time the attributes declared on the
 * class and properties, so both copies must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;

using XmlManagedMsg;

namespace CVModelsMsg
{
/**
 * Class DailyChangeRateConfig 
 */
#pragma warning disable

[Serializable()]
[ProtoContract()]
[ProtoClass( 2029766699L)]
[XmlRoot("CVModels_DailyChangeRateConfig", Namespace="", IsNullable=false)]
public class DailyChangeRateConfig : CVModelsMsg.ProcessingInfoBase {

    /// <summary>
    /// Each value field pairs with a flag that starts false and turns true on the first call to the
    /// matching property setter; nothing in this class clears it, so it means "assigned at least
    /// once", not "differs from the default".
    /// </summary>
    private int ratePercentField;
    private bool ratePercentFieldSpecified;
    private ChangeRateLevel rateField;
    private bool rateFieldSpecified;
    private CloudServiceType workloadTypeField;
    private bool workloadTypeFieldSpecified;

[TextAttribute( text = "Daily change rate percentage")]
[XmlAttribute()]
[LocaleMsg( messageId = 39984656L)]
[ProtoMember( 4551493L)]    public int ratePercent {
        get { 
        	return this.ratePercentField;

        }
        // Any assignment counts, including the default: ratePercent = 0 leaves the stored number
        // unchanged yet makes isratePercentSet return true.
        set {
        	this.ratePercentField = value; 
        	this.ratePercentFieldSpecified = true;

        }
    }
    /// <summary>
    /// The empty setter accepts and ignores assignments, so this flag changes only through the
    /// ratePercent setter.
    /// </summary>
    public  bool isratePercentSet {
        get { 
        	return this.ratePercentFieldSpecified; 
        }
        set {}
    }

[TextAttribute( text = "Change rate level enum")]
[XmlAttribute()]
[LocaleMsg( messageId = 39984655L)]
[ProtoMember( 3493088L)]    public ChangeRateLevel rate {
        get { 
        	return this.rateField;

        }
        set {
        	this.rateField = value; 
        	this.rateFieldSpecified = true;

        }
    }
    public  bool israteSet {
        get { 
        	return this.rateFieldSpecified; 
        }
        set {}
    }

[TextAttribute( text = "Classification of Types Cloud Services")]
[XmlAttribute()]
[LocaleMsg( messageId = 39984654L)]
[ProtoMember( 920401L)]    public CloudServiceType workloadType {
        get { 
        	return this.workloadTypeField;

        }
        set {
        	this.workloadTypeField = value; 
        	this.workloadTypeFieldSpecified = true;

        }
    }
    public  bool isworkloadTypeSet {
        get { 
        	return this.workloadTypeFieldSpecified; 
        }
        set {}
    }

/// <summary>
/// The class id here equals the one in the ProtoClass attribute and in getClassAttribute; change
/// all three together.
/// </summary>
public override Cdef getClassDef() {
    return new Cdef("DailyChangeRateConfig", "CVModelsMsg", 2029766699);
}
/// <summary>
/// Writes the current value into fieldValue and returns the set flag, so an unassigned field still
/// yields its default (0 for ratePercent) alongside false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The last digit picks the branch before the exact match: 920401 % 10 is 1, 4551493 % 10 is 3
    // and 3493088 % 10 is 8. An id that shares a digit but not the value, or a negative id whose
    // remainder is negative, falls through to the base call.
    switch(fieldId%10) {
        case 1:
           switch(fieldId) {
              case 920401:
                fieldValue = this.workloadType;
                return this.workloadTypeFieldSpecified;
              break;
           }
        break;
        case 3:
           switch(fieldId) {
              case 4551493:
                fieldValue = this.ratePercent;
                return this.ratePercentFieldSpecified;
              break;
           }
        break;
        case 8:
           switch(fieldId) {
              case 3493088:
                fieldValue = this.rate;
                return this.rateFieldSpecified;
              break;
           }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Uses an unboxing cast, not a conversion: a boxed long passed for ratePercent throws
/// InvalidCastException, and null throws too, while a matching value goes through the property
/// setter and marks the field set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId%10) {
        case 1:
           switch(fieldId) {
              case 920401:
                this.workloadType = (CloudServiceType)fieldValue;
                return;
              break;
           }
        break;
        case 3:
           switch(fieldId) {
              case 4551493:
                this.ratePercent = (int)fieldValue;
                return;
              break;
           }
        break;
        case 8:
           switch(fieldId) {
              case 3493088:
                this.rate = (ChangeRateLevel)fieldValue;
                return;
              break;
           }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// This class has no map fields, so every call is forwarded unchanged to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// With no list or map fields declared here, this method and the two factory methods below return
/// null for every id and never call the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
    switch(fieldId%10) {
    }
    return null;
}
public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId%10) {
    }
    return null;
}
public override Object getMapValueInstance(int fieldId) {
    switch(fieldId%10) {
    }
    return null;
}
/// <summary>
/// Names match exactly and case-sensitively; "RatePercent" misses here and goes to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
     case "ratePercent" :
        return 4551493;
     case "rate" :
        return 3493088;
     case "workloadType" :
        return 920401;
    }
    return base.getNameToFieldId(fieldName);
}
/// <summary>
/// The fourth Fdef argument is false for all three fields, and the fifth is true only for the two
/// enum fields; getAllFields builds identical entries, so keep them in step.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
        case 1:
           switch(fieldId) {
              case 920401:
                return new Fdef("workloadType", PrimitiveType.ENUM, 920401, false, true);
              break;
           }
        break;
        case 3:
           switch(fieldId) {
              case 4551493:
                return new Fdef("ratePercent", PrimitiveType.INTEGER, 4551493, false, false);
              break;
           }
        break;
        case 8:
           switch(fieldId) {
              case 3493088:
                return new Fdef("rate", PrimitiveType.ENUM, 3493088, false, true);
              break;
           }
        break;
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Adds this class's definitions to the list the base call returns, after the base entries and in
/// property declaration order.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> fl = base.getAllFields();
    fl.Add(new Fdef("ratePercent", PrimitiveType.INTEGER, 4551493, false, false));

    fl.Add(new Fdef("rate", PrimitiveType.ENUM, 3493088, false, true));

    fl.Add(new Fdef("workloadType", PrimitiveType.ENUM, 920401, false, true));

    return fl;
}
/// <summary>
/// Builds a new attribute object matching one attribute on the property for that id; a kind the
/// property does not carry returns null, and only unknown ids reach the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10) {
        case 1:
           switch(fieldId) {
              case 920401:
                switch(attributeName) {
                    case AttributeEnum.Text :
                        return new TextAttribute{
                            text = "Classification of Types Cloud Services",
                        };
                    case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute{
                        };
                    case AttributeEnum.LocaleMsg :
                        return new LocaleMsgAttribute{
                            messageId = 39984654L,
                        };
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(920401L);
                    default:
                        return null;
                }
              break;
           }
        break;
        case 3:
           switch(fieldId) {
              case 4551493:
                switch(attributeName) {
                    case AttributeEnum.Text :
                        return new TextAttribute{
                            text = "Daily change rate percentage",
                        };
                    case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute{
                        };
                    case AttributeEnum.LocaleMsg :
                        return new LocaleMsgAttribute{
                            messageId = 39984656L,
                        };
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(4551493L);
                    default:
                        return null;
                }
              break;
           }
        break;
        case 8:
           switch(fieldId) {
              case 3493088:
                switch(attributeName) {
                    case AttributeEnum.Text :
                        return new TextAttribute{
                            text = "Change rate level enum",
                        };
                    case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute{
                        };
                    case AttributeEnum.LocaleMsg :
                        return new LocaleMsgAttribute{
                            messageId = 39984655L,
                        };
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(3493088L);
                    default:
                        return null;
                }
              break;
           }
        break;
    }
    return base.getFieldAttribute(fieldId , attributeName);
}
/// <summary>
/// Mirrors the four class-level attributes; any other kind yields null without asking the base.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
        case AttributeEnum.ProtoContract :
            return new ProtoContract(
            );
        case AttributeEnum.ProtoClass :
            return new ProtoClass(2029766699L);
        case AttributeEnum.SerializableAttribute :
            return new SerializableAttribute(
            );
        case AttributeEnum.XmlRoot :
            return new XmlRootAttribute("CVModels_DailyChangeRateConfig"){
                Namespace="",
                IsNullable=false
            };
    }
    return null;
}
}

#pragma warning restore

}
