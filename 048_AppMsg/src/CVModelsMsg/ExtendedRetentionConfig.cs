/*
 * Describes one extended retention rule as a period in days and a retention type from DraveMex,
 * and serves as the element type of the extended list in RetentionConfig. Properties record
 * whether each value was ever assigned, and the id-based methods overriding ProcessingInfoBase
 * read and write them by numeric id, deferring unknown ids to the base.
 */
using ExtendedRetentionType = DraveMex.ExtendedRetentionType;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;

using XmlManagedMsg;

namespace CVModelsMsg
{
/**
 * Class ExtendedRetentionConfig 
 */
#pragma warning disable

[Serializable()]
[ProtoContract()]
[ProtoClass( 2021124455L)]
[XmlRoot("CVModels_ExtendedRetentionConfig", Namespace="", IsNullable=false)]
public class ExtendedRetentionConfig : CVModelsMsg.ProcessingInfoBase {

    /// <summary>
    /// days and its flag start at 0 and false; type starts at the enum's zero value with its flag
    /// false.
    /// </summary>
    private int daysField;
    private bool daysFieldSpecified;
    private ExtendedRetentionType typeField;
    private bool typeFieldSpecified;

[TextAttribute( text = "Extended retention period in days")]
[XmlAttribute()]
[LocaleMsg( messageId = 39984658L)]
[ProtoMember( 3076183L)]    public int days {
        get { 
        	return this.daysField;

        }
        // Accepts any int, including zero and negatives, with no bounds check, and marks days as
        // set.
        set {
        	this.daysField = value; 
        	this.daysFieldSpecified = true;

        }
    }
    /// <summary>
    /// Assignments are ignored; only the days setter can turn this true.
    /// </summary>
    public  bool isdaysSet {
        get { 
        	return this.daysFieldSpecified; 
        }
        set {}
    }

[TextAttribute( text = "Extended retention type enum")]
[XmlAttribute()]
[LocaleMsg( messageId = 39984657L)]
[ProtoMember( 3575610L)]    public ExtendedRetentionType type {
        get { 
        	return this.typeField;

        }
        set {
        	this.typeField = value; 
        	this.typeFieldSpecified = true;

        }
    }
    public  bool istypeSet {
        get { 
        	return this.typeFieldSpecified; 
        }
        set {}
    }

/// <summary>
/// The third argument matches the ProtoClass id on the class.
/// </summary>
public override Cdef getClassDef() {
    return new Cdef("ExtendedRetentionConfig", "CVModelsMsg", 2021124455);
}
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 3575610 % 10 is 0, so type sits in case 0, while 3076183 % 10 is 3 for days; any other id
    // goes to the base call.
    switch(fieldId%10) {
        case 0:
           switch(fieldId) {
              case 3575610:
                fieldValue = this.type;
                return this.typeFieldSpecified;
              break;
           }
        break;
        case 3:
           switch(fieldId) {
              case 3076183:
                fieldValue = this.days;
                return this.daysFieldSpecified;
              break;
           }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// The days branch unboxes, so it needs a boxed int: a boxed long or short throws
/// InvalidCastException, and null throws for either field.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId%10) {
        case 0:
           switch(fieldId) {
              case 3575610:
                this.type = (ExtendedRetentionType)fieldValue;
                return;
              break;
           }
        break;
        case 3:
           switch(fieldId) {
              case 3076183:
                this.days = (int)fieldValue;
                return;
              break;
           }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No map fields, so map entries go straight to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id with no base call, since nothing here is a list or map.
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
/// Maps "days" and "type"; days has id 3076183 here and in RetentionConfig too.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
     case "days" :
        return 3076183;
     case "type" :
        return 3575610;
    }
    return base.getNameToFieldId(fieldName);
}
/// <summary>
/// type is an ENUM with the fifth argument true; days is INTEGER with both flags false.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
        case 0:
           switch(fieldId) {
              case 3575610:
                return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
              break;
           }
        break;
        case 3:
           switch(fieldId) {
              case 3076183:
                return new Fdef("days", PrimitiveType.INTEGER, 3076183, false, false);
              break;
           }
        break;
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends days then type after the base fields.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> fl = base.getAllFields();
    fl.Add(new Fdef("days", PrimitiveType.INTEGER, 3076183, false, false));

    fl.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));

    return fl;
}
/// <summary>
/// Each attribute kind for a known id yields a new object copying its declaration, for example
/// locale message 39984657 for type; kinds not declared on that property return null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10) {
        case 0:
           switch(fieldId) {
              case 3575610:
                switch(attributeName) {
                    case AttributeEnum.Text :
                        return new TextAttribute{
                            text = "Extended retention type enum",
                        };
                    case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute{
                        };
                    case AttributeEnum.LocaleMsg :
                        return new LocaleMsgAttribute{
                            messageId = 39984657L,
                        };
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(3575610L);
                    default:
                        return null;
                }
              break;
           }
        break;
        case 3:
           switch(fieldId) {
              case 3076183:
                switch(attributeName) {
                    case AttributeEnum.Text :
                        return new TextAttribute{
                            text = "Extended retention period in days",
                        };
                    case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute{
                        };
                    case AttributeEnum.LocaleMsg :
                        return new LocaleMsgAttribute{
                            messageId = 39984658L,
                        };
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(3076183L);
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
/// Only the four class attributes are rebuilt; others return null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
        case AttributeEnum.ProtoContract :
            return new ProtoContract(
            );
        case AttributeEnum.ProtoClass :
            return new ProtoClass(2021124455L);
        case AttributeEnum.SerializableAttribute :
            return new SerializableAttribute(
            );
        case AttributeEnum.XmlRoot :
            return new XmlRootAttribute("CVModels_ExtendedRetentionConfig"){
                Namespace="",
                IsNullable=false
            };
    }
    return null;
}
}

#pragma warning restore

}
