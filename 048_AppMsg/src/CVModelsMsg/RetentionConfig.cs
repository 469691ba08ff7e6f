/*
 * Groups retention settings: a scope, a period in days and a list of ExtendedRetentionConfig
 * entries. Like the other models, it pairs each property with a set-flag and offers id-based
 * access over ProcessingInfoBase. The list field adds extra behaviour: reading a null list returns
 * an empty list with a false result, and getElementInstance supplies new ExtendedRetentionConfig
 * objects for it. The list is written as an XML element named extended, while scope and days stay
 * XML attributes.
 */
using RetentionScope = DraveMex.RetentionScope;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;

using XmlManagedMsg;

namespace CVModelsMsg
{
/**
 * Class RetentionConfig 
 */
#pragma warning disable

[Serializable()]
[ProtoContract()]
[ProtoClass( 2014296032L)]
[XmlRoot("CVModels_RetentionConfig", Namespace="", IsNullable=false)]
public class RetentionConfig : CVModelsMsg.ProcessingInfoBase {

    private RetentionScope scopeField;
    private bool scopeFieldSpecified;
    private int daysField;
    private bool daysFieldSpecified;
    /// <summary>
    /// Holds the list by reference; it stays null until assigned, and nothing here creates it on
    /// demand.
    /// </summary>
    private List<ExtendedRetentionConfig> extendedField;
    private bool extendedFieldSpecified;

[TextAttribute( text = "Retention scope enum")]
[XmlAttribute()]
[LocaleMsg( messageId = 39984651L)]
[ProtoMember( 8601172L)]    public RetentionScope scope {
        get { 
        	return this.scopeField;

        }
        set {
        	this.scopeField = value; 
        	this.scopeFieldSpecified = true;

        }
    }
    public  bool isscopeSet {
        get { 
        	return this.scopeFieldSpecified; 
        }
        set {}
    }

[TextAttribute( text = "Retention period in days")]
[XmlAttribute()]
[LocaleMsg( messageId = 39984652L)]
[ProtoMember( 3076183L)]    public int days {
        get { 
        	return this.daysField;

        }
        set {
        	this.daysField = value; 
        	this.daysFieldSpecified = true;

        }
    }
    public  bool isdaysSet {
        get { 
        	return this.daysFieldSpecified; 
        }
        set {}
    }

[TextAttribute( text = "Extended retention configurations")]
[XmlElement("extended", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("CVModelsMsg.ExtendedRetentionConfig")]
[LocaleMsg( messageId = 39984653L)]
[ProtoMember( 7826745L)]    public List<ExtendedRetentionConfig> extended {
        get { 
        	return this.extendedField;

        }
        // Stores the given list object itself, not a copy, and marks it set even when the value is
        // null.
        set {
        	this.extendedField = value; 
        	this.extendedFieldSpecified = true;

        }
    }
    /// <summary>
    /// Can be true while extended is null, if null was assigned; getFieldValue reports that case as
    /// unset.
    /// </summary>
    public  bool isextendedSet {
        get { 
        	return this.extendedFieldSpecified; 
        }
        set {}
    }

public override Cdef getClassDef() {
    return new Cdef("RetentionConfig", "CVModelsMsg", 2014296032);
}
/// <summary>
/// Returns the set flag for scope and days; for extended it also requires a non-null list.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 8601172 % 10 is 2, 3076183 % 10 is 3 and 7826745 % 10 is 5, giving each field its own case.
    switch(fieldId%10) {
        case 2:
           switch(fieldId) {
              case 8601172:
                fieldValue = this.scope;
                return this.scopeFieldSpecified;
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
        case 5:
           switch(fieldId) {
              case 7826745:
                // A null list yields a new empty list and false, even when isextendedSet is true;
                // callers never receive null for this id, but adding to that empty list does not
                // attach it to this object.
                if (this.extended == null) {
                    fieldValue = new System.Collections.Generic.List<CVModelsMsg.ExtendedRetentionConfig>();
                    return false;
                }
                // The caller receives the same list instance this object holds, so changes made
                // through fieldValue show up in extended.
                fieldValue = this.extended;
                return this.extendedFieldSpecified;
              break;
           }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId%10) {
        case 2:
           switch(fieldId) {
              case 8601172:
                this.scope = (RetentionScope)fieldValue;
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
        case 5:
           switch(fieldId) {
              case 7826745:
                // The reference cast accepts null and any List<ExtendedRetentionConfig>; another
                // type throws InvalidCastException. The list is stored as passed.
                this.extended = (System.Collections.Generic.List<CVModelsMsg.ExtendedRetentionConfig>)fieldValue;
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
/// Returns a new ExtendedRetentionConfig, with none of its fields set, for the extended id; every
/// other id returns null with no base call.
/// </summary>
public override Object getElementInstance(int fieldId) {
    switch(fieldId%10) {
        case 5:
           switch(fieldId) {
              case 7826745:
                return new ExtendedRetentionConfig();
              break;
           }
        break;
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
/// Names map to the same ids used in getFieldValue and setFieldValue; unknown names go to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
     case "scope" :
        return 8601172;
     case "days" :
        return 3076183;
     case "extended" :
        return 7826745;
    }
    return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
        case 2:
           switch(fieldId) {
              case 8601172:
                return new Fdef("scope", PrimitiveType.ENUM, 8601172, false, true);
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
        case 5:
           switch(fieldId) {
              case 7826745:
                // extended is the only field here whose fourth Fdef argument is true, and its type
                // is MESSAGE rather than a primitive; scope, the enum, is the only one with a true
                // fifth argument.
                return new Fdef("extended", PrimitiveType.MESSAGE, 7826745, true, false);
              break;
           }
        break;
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Adds scope, days and extended after the base definitions, in that order.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> fl = base.getAllFields();
    fl.Add(new Fdef("scope", PrimitiveType.ENUM, 8601172, false, true));

    fl.Add(new Fdef("days", PrimitiveType.INTEGER, 3076183, false, false));

    fl.Add(new Fdef("extended", PrimitiveType.MESSAGE, 7826745, true, false));

    return fl;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10) {
        case 2:
           switch(fieldId) {
              case 8601172:
                switch(attributeName) {
                    case AttributeEnum.Text :
                        return new TextAttribute{
                            text = "Retention scope enum",
                        };
                    case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute{
                        };
                    case AttributeEnum.LocaleMsg :
                        return new LocaleMsgAttribute{
                            messageId = 39984651L,
                        };
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(8601172L);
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
                            text = "Retention period in days",
                        };
                    case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute{
                        };
                    case AttributeEnum.LocaleMsg :
                        return new LocaleMsgAttribute{
                            messageId = 39984652L,
                        };
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(3076183L);
                    default:
                        return null;
                }
              break;
           }
        break;
        case 5:
           switch(fieldId) {
              case 7826745:
                switch(attributeName) {
                    case AttributeEnum.Text :
                        return new TextAttribute{
                            text = "Extended retention configurations",
                        };
                    // Unlike scope and days, extended is described by XmlElement with unqualified
                    // form instead of XmlAttribute, matching its property declaration.
                    case AttributeEnum.XmlElement :
                        return new XmlElementAttribute("extended"){
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    // The list attribute names the element class as
                    // CVModelsMsg.ExtendedRetentionConfig, the same type getElementInstance
                    // creates; if either changes, change both.
                    case AttributeEnum.list :
                        return new ListAttribute("CVModelsMsg.ExtendedRetentionConfig");
                    case AttributeEnum.LocaleMsg :
                        return new LocaleMsgAttribute{
                            messageId = 39984653L,
                        };
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(7826745L);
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
/// Mirrors the four attributes on the class declaration, including the root name
/// CVModels_RetentionConfig; other kinds return null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
        case AttributeEnum.ProtoContract :
            return new ProtoContract(
            );
        case AttributeEnum.ProtoClass :
            return new ProtoClass(2014296032L);
        case AttributeEnum.SerializableAttribute :
            return new SerializableAttribute(
            );
        case AttributeEnum.XmlRoot :
            return new XmlRootAttribute("CVModels_RetentionConfig"){
                Namespace="",
                IsNullable=false
            };
    }
    return null;
}
}

#pragma warning restore

}
