/*
 * Records a discovered size in terabytes together with a workload type, using typed properties
 * with set-flags plus id-based get, set, name lookup, field definition and attribute methods that
 * override ProcessingInfoBase and defer unknown ids to it. The id-based setter writes through the
 * properties, so values loaded by id are reported as set just like values assigned directly.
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
 * Class DiscoveredSize 
 */
#pragma warning disable

[Serializable()]
[ProtoContract()]
[ProtoClass( 2024270473L)]
[XmlRoot("CVModels_DiscoveredSize", Namespace="", IsNullable=false)]
public class DiscoveredSize : CVModelsMsg.ProcessingInfoBase {

    /// <summary>
    /// sizeInTB starts at 0.0 with its flag false; the flag is what tells an assigned 0.0 apart
    /// from a value never supplied.
    /// </summary>
    private double sizeInTBField;
    private bool sizeInTBFieldSpecified;
    private CloudServiceType workloadTypeField;
    private bool workloadTypeFieldSpecified;

[TextAttribute( text = "Size in TB")]
[XmlAttribute()]
[LocaleMsg( messageId = 39984650L)]
[ProtoMember( 7785972L)]    public double sizeInTB {
        get { 
        	return this.sizeInTBField;

        }
        // Stores any double, including NaN, infinities or negatives, with no range check, and
        // marks it set.
        set {
        	this.sizeInTBField = value; 
        	this.sizeInTBFieldSpecified = true;

        }
    }
    public  bool issizeInTBSet {
        get { 
        	return this.sizeInTBFieldSpecified; 
        }
        set {}
    }

/// <summary>
/// workloadType uses id 920401, the same number it has in DailyChangeRateConfig, so one id reaches
/// different classes' fields depending on the object it is passed to.
/// </summary>
[TextAttribute( text = "Classification of Types Cloud Services")]
[XmlAttribute()]
[LocaleMsg( messageId = 39984649L)]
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

public override Cdef getClassDef() {
    return new Cdef("DiscoveredSize", "CVModelsMsg", 2024270473);
}
/// <summary>
/// Returns false for a field never assigned while still writing its default into fieldValue, so a
/// 0.0 in fieldValue alone does not show that a size was supplied.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 7785972 % 10 is 2 and 920401 % 10 is 1, so each known id reaches its own case; other
    // remainders skip straight to the base call.
    switch(fieldId%10) {
        case 1:
           switch(fieldId) {
              case 920401:
                fieldValue = this.workloadType;
                return this.workloadTypeFieldSpecified;
              break;
           }
        break;
        case 2:
           switch(fieldId) {
              case 7785972:
                fieldValue = this.sizeInTB;
                return this.sizeInTBFieldSpecified;
              break;
           }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// sizeInTB is set with an unboxing cast to double, so a boxed int such as 5 throws
/// InvalidCastException rather than becoming 5.0; pass a boxed double.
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
        case 2:
           switch(fieldId) {
              case 7785972:
                this.sizeInTB = (double)fieldValue;
                return;
              break;
           }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No list fields exist here, so no element instance is created and null comes back for every id,
/// without a base call.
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
/// Returns the ids used by the get, set and definition methods; an unrecognised or differently
/// cased name goes to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
     case "sizeInTB" :
        return 7785972;
     case "workloadType" :
        return 920401;
    }
    return base.getNameToFieldId(fieldName);
}
/// <summary>
/// sizeInTB is described as DOUBLE and workloadType as ENUM; the fifth argument is true only for
/// the enum.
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
        case 2:
           switch(fieldId) {
              case 7785972:
                return new Fdef("sizeInTB", PrimitiveType.DOUBLE, 7785972, false, false);
              break;
           }
        break;
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Base definitions come first, then sizeInTB, then workloadType.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> fl = base.getAllFields();
    fl.Add(new Fdef("sizeInTB", PrimitiveType.DOUBLE, 7785972, false, false));

    fl.Add(new Fdef("workloadType", PrimitiveType.ENUM, 920401, false, true));

    return fl;
}
/// <summary>
/// For a known id each attribute kind returns a newly built object copying the property's declared
/// attribute, such as locale message 39984650 for sizeInTB; undeclared kinds give null.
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
                            messageId = 39984649L,
                        };
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(920401L);
                    default:
                        return null;
                }
              break;
           }
        break;
        case 2:
           switch(fieldId) {
              case 7785972:
                switch(attributeName) {
                    case AttributeEnum.Text :
                        return new TextAttribute{
                            text = "Size in TB",
                        };
                    case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute{
                        };
                    case AttributeEnum.LocaleMsg :
                        return new LocaleMsgAttribute{
                            messageId = 39984650L,
                        };
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(7785972L);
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
/// The rebuilt XmlRoot carries the name CVModels_DiscoveredSize with an empty namespace and
/// IsNullable false, as on the class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
        case AttributeEnum.ProtoContract :
            return new ProtoContract(
            );
        case AttributeEnum.ProtoClass :
            return new ProtoClass(2024270473L);
        case AttributeEnum.SerializableAttribute :
            return new SerializableAttribute(
            );
        case AttributeEnum.XmlRoot :
            return new XmlRootAttribute("CVModels_DiscoveredSize"){
                Namespace="",
                IsNullable=false
            };
    }
    return null;
}
}

#pragma warning restore

}
