/*
 * Defines an options message with two optional attribute members: a boolean allowMaximum and an
 * integer noofJobsToRun that starts at 1. Both are exposed as properties and through
 * ProcessingInfoBase's numeric field-id interface. Setters record a specified flag alongside each
 * value, and getFieldValue returns it so callers can tell assignment from default. Id lookups
 * split on the id's last digit (0 or 5 here), confirm the full id, and pass anything else to the
 * base class. The metadata methods rebuild the declared attributes. allowMaximum uses the same id
 * as FDCOption's allowMaximum, while the job count uses its own id and the spelling noofJobsToRun.
 */
using System;
using System.Xml;
#region Managed message synonyms
using Int16=System.Int16;
using Int32=System.Int32;
using Int64=System.Int64;
using ArrayOfByte=System.Byte[];
using ArrayOfInt16=System.Collections.Generic.List<System.Int16>;
using ArrayOfInt32=System.Collections.Generic.List<System.Int32>;
using ArrayOfInt64=System.Collections.Generic.List<System.Int64>;
using ArrayOfUInt16=System.Collections.Generic.List<System.UInt16>;
using ArrayOfUInt32=System.Collections.Generic.List<System.UInt32>;
using ArrayOfUInt64=System.Collections.Generic.List<System.UInt64>;
using ArrayOfFloat=System.Collections.Generic.List<System.Single>;
using ArrayOfDouble=System.Collections.Generic.List<System.Double>;
using ArrayOfString=System.Collections.Generic.List<System.String>;
#endregion
namespace EvveTix {
/// <summary>
/// The ProtoClass id must equal the ones in getClassDef and getClassAttribute.
/// </summary>
[System.Xml.Serialization.XmlRoot("TMMsg_SnapToTapeOption", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(217202204)]
public class SnapToTapeOption : ProcessingInfoBase {
    
    private bool allowMaximumField;
    
    private bool allowMaximumFieldSpecified;
    
    /// <summary>
    /// Starts at 1, matching the DefaultValueAttribute below, but isnoofJobsToRunSet stays false
    /// until the setter runs.
    /// </summary>
    private int noofJobsToRunField = 1;
    
    private bool noofJobsToRunFieldSpecified;
    
    /// <summary>
    /// Both text and falseText are repeated in getFieldAttribute's Text case and must change
    /// together.
    /// </summary>
    [XmlManagedMsg.TextAttribute(
        text="Allow Maximum",
        falseText="No of Simultaneous Jobs to run")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832068L)]
    [XmlManagedMsg.ProtoMember(11605655)]
    public bool allowMaximum {
        get {
            return this.allowMaximumField;
        }
        // Any assignment, including false or the current value, marks the field as specified.
        set {
            this.allowMaximumField = value;
            this.allowMaximumFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards assignments, so the flag changes only through allowMaximum's setter.
    /// </summary>
    public bool isallowMaximumSet { get { return this.allowMaximumFieldSpecified; } set {} }
    
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832069L)]
    [XmlManagedMsg.ProtoMember(6163170)]
    public int noofJobsToRun {
        get {
            return this.noofJobsToRunField;
        }
        set {
            this.noofJobsToRunField = value;
            this.noofJobsToRunFieldSpecified = true;
        }
    }
    
    public bool isnoofJobsToRunSet { get { return this.noofJobsToRunFieldSpecified; } set {} }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SnapToTapeOption", "EvveTix", 217202204);
    }
    
    /// <summary>
    /// Writes the value and returns its flag. For example, 6163170 % 10 = 0 selects noofJobsToRun,
    /// and 11605655 % 10 = 5 selects allowMaximum. Ids whose digit matches but whose full value
    /// differs go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId % 10) {
        case 0:
            if(fieldId == 6163170) {
                fieldValue= noofJobsToRun;
                return noofJobsToRunFieldSpecified;
            }
            break;
        case 5:
            if(fieldId == 11605655) {
                fieldValue= allowMaximum;
                return allowMaximumFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxes into the property setters, raising each flag. A null fieldValue throws
    /// NullReferenceException and a wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
        case 0:
            if(fieldId == 6163170) {
                this.noofJobsToRun=(int)fieldValue;
                return;
            }
            break;
        case 5:
            if(fieldId == 11605655) {
                this.allowMaximum=(bool)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields are declared here, so every call passes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive: FDCOption's spelling "noOfJobsToRun" is not matched here and falls through
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "allowMaximum":
            return 11605655;
        case "noofJobsToRun":
            return 6163170;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new Fdef; these literals are duplicated in getAllFields and must stay identical.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:
            if(fieldId == 6163170) {
                return new XmlManagedMsg.Fdef("noofJobsToRun", XmlManagedMsg.PrimitiveType.TYPE_UINT8, 6163170, false, false);
            }
            break;
        case 5:
            if(fieldId == 11605655) {
                return new XmlManagedMsg.Fdef("allowMaximum", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11605655, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited fields come first, then allowMaximum and noofJobsToRun.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
        allFdefs.Add(new XmlManagedMsg.Fdef("allowMaximum", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11605655, false, false));
        allFdefs.Add(new XmlManagedMsg.Fdef("noofJobsToRun", XmlManagedMsg.PrimitiveType.TYPE_UINT8, 6163170, false, false));
        return allFdefs;
    }
    
    /// <summary>
    /// noofJobsToRun answers Default, XmlAttribute, LocaleMsg and ProtoMember, and allowMaximum
    /// answers Text, XmlAttribute, LocaleMsg and ProtoMember. Any other kind for a known id returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0:
            if(fieldId == 6163170) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Default:
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=1 };
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832069L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6163170);
                }
                return null;
            }
            break;
        case 5:
            if(fieldId == 11605655) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute() { text="Allow Maximum", falseText="No of Simultaneous Jobs to run" };
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832068L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11605655);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class's four declared attributes; any other kind returns null and the base class
    /// is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(217202204);
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SnapToTapeOption") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
