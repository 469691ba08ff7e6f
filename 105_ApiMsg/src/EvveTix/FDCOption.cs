/*
 * Defines an options message with three optional members: a boolean allowMaximum, an integer
 * noOfJobsToRun that starts at 1, and a CVDate fromTime carried as a nested message. Each is
 * exposed as a property and through the numeric field-id interface of ProcessingInfoBase. Each
 * setter stores the value and raises a specified flag that getFieldValue returns, so a caller can
 * tell an assigned value from a default. Id lookups branch on the id's last digit (5, 6 and 7
 * here), then on the exact id, and hand unknown ids to the base class. The metadata methods
 * rebuild the declared attributes, including the default value, display texts and locale message
 * ids, so each must stay in step with its declaration.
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
[System.Xml.Serialization.XmlRoot("TMMsg_FDCOption", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(217529370)]
public class FDCOption : ProcessingInfoBase {
    
    private bool allowMaximumField;
    
    private bool allowMaximumFieldSpecified;
    
    /// <summary>
    /// Starts at 1 while its flag stays false. On a fresh instance, noOfJobsToRun reads 1 and
    /// getFieldValue returns false for it.
    /// </summary>
    private int noOfJobsToRunField = 1;
    
    private bool noOfJobsToRunFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty CVDate while it is null.
    /// </summary>
    private CvEntitiesMsg.CVDate fromTimeField;
    
    private bool fromTimeFieldSpecified;
    
    /// <summary>
    /// The default here, the field initializer and the Default case in getFieldAttribute all give 1
    /// and must change together.
    /// </summary>
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832072L)]
    [XmlManagedMsg.ProtoMember(13087426)]
    public int noOfJobsToRun {
        get {
            return this.noOfJobsToRunField;
        }
        set {
            this.noOfJobsToRunField = value;
            this.noOfJobsToRunFieldSpecified = true;
        }
    }
    
    public bool isnoOfJobsToRunSet { get { return this.noOfJobsToRunFieldSpecified; } set {} }
    
    /// <summary>
    /// The falseText string is repeated in getFieldAttribute's Text case for this field.
    /// </summary>
    [XmlManagedMsg.TextAttribute(falseText="No of Simultaneous Jobs to run")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832071L)]
    [XmlManagedMsg.ProtoMember(11605655)]
    public bool allowMaximum {
        get {
            return this.allowMaximumField;
        }
        set {
            this.allowMaximumField = value;
            this.allowMaximumFieldSpecified = true;
        }
    }
    
    public bool isallowMaximumSet { get { return this.allowMaximumFieldSpecified; } set {} }
    
    /// <summary>
    /// Unlike the other two members, fromTime is written as an unqualified child element and
    /// described as TYPE_MSG. getFieldAttribute therefore answers XmlElement for it rather than
    /// XmlAttribute.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="FDC Time Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832073L)]
    [XmlManagedMsg.ProtoMember(13629847)]
    public CvEntitiesMsg.CVDate fromTime {
        get {
            return this.fromTimeField;
        }
        // Assigning null still raises the flag, yet getFieldValue reports the field as unset while
        // it holds null.
        set {
            this.fromTimeField = value;
            this.fromTimeFieldSpecified = true;
        }
    }
    
    public bool isfromTimeSet { get { return this.fromTimeFieldSpecified; } set {} }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FDCOption", "EvveTix", 217529370);
    }
    
    /// <summary>
    /// Writes the value and returns its specified flag. For example, 13087426 % 10 = 6 selects
    /// noOfJobsToRun, which on a fresh instance gives 1 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId % 10) {
        case 5:
            if(fieldId == 11605655) {
                fieldValue= allowMaximum;
                return allowMaximumFieldSpecified;
            }
            break;
        case 6:
            if(fieldId == 13087426) {
                fieldValue= noOfJobsToRun;
                return noOfJobsToRunFieldSpecified;
            }
            break;
        case 7:
            if(fieldId == 13629847) {
                // A null fromTime yields a new empty CVDate and false whatever the flag says, so
                // callers never receive null for this id.
                if((fromTime == null)) {
                    fieldValue= new CvEntitiesMsg.CVDate();
                    return false;
                }
                fieldValue= fromTime;
                return fromTimeFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts and assigns through the properties, raising each flag. For allowMaximum or
    /// noOfJobsToRun, a null fieldValue throws NullReferenceException and a wrong type throws
    /// InvalidCastException. A null CVDate is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
        case 5:
            if(fieldId == 11605655) {
                this.allowMaximum=(bool)fieldValue;
                return;
            }
            break;
        case 6:
            if(fieldId == 13087426) {
                this.noOfJobsToRun=(int)fieldValue;
                return;
            }
            break;
        case 7:
            if(fieldId == 13629847) {
                this.fromTime=(CvEntitiesMsg.CVDate)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field declared here is a map, so every call goes straight to the base class.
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
    
    /// <summary>
    /// Returns null for every id, as getMapValueInstance does.
    /// </summary>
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
    /// Exact, case-sensitive match on names. Only "noOfJobsToRun" with a capital O matches here;
    /// SnapToTapeOption spells its field "noofJobsToRun" and uses a different id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "noOfJobsToRun":
            return 13087426;
        case "allowMaximum":
            return 11605655;
        case "fromTime":
            return 13629847;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef for the matched id. Each literal here is duplicated in getAllFields and
    /// must be kept identical.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 5:
            if(fieldId == 11605655) {
                return new XmlManagedMsg.Fdef("allowMaximum", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11605655, false, false);
            }
            break;
        case 6:
            if(fieldId == 13087426) {
                return new XmlManagedMsg.Fdef("noOfJobsToRun", XmlManagedMsg.PrimitiveType.TYPE_UINT8, 13087426, false, false);
            }
            break;
        case 7:
            if(fieldId == 13629847) {
                return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.TYPE_MSG, 13629847, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class's fields come first, then noOfJobsToRun, allowMaximum and fromTime in that
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
        allFdefs.Add(new XmlManagedMsg.Fdef("noOfJobsToRun", XmlManagedMsg.PrimitiveType.TYPE_UINT8, 13087426, false, false));
        allFdefs.Add(new XmlManagedMsg.Fdef("allowMaximum", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11605655, false, false));
        allFdefs.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.TYPE_MSG, 13629847, false, false));
        return allFdefs;
    }
    
    /// <summary>
    /// All three fields answer LocaleMsg and ProtoMember. allowMaximum and fromTime also answer
    /// Text, and noOfJobsToRun answers Default. The first two give XmlAttribute, while fromTime
    /// gives XmlElement with unqualified form. Any other kind for a known id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 5:
            if(fieldId == 11605655) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute() { falseText="No of Simultaneous Jobs to run" };
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832071L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11605655);
                }
                return null;
            }
            break;
        case 6:
            if(fieldId == 13087426) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Default:
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=1 };
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832072L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13087426);
                }
                return null;
            }
            break;
        case 7:
            if(fieldId == 13629847) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute() { comment="FDC Time Option" };
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832073L };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13629847);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(217529370);
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FDCOption") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
