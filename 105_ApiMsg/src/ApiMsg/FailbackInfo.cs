/*
 * Holds the VM restore options for a failback job as one optional message field and serves it to a
 * generic message layer by numeric id as well as by property. Property writes, whether direct or
 * through setFieldValue, raise a private specified flag. getFieldValue returns that flag alongside
 * the value. Every id-based method narrows by fieldId % 10, then by exact id, and hands every id
 * it does not own to ProcessingInfoBase. The class number and field id appear in several methods
 * and in the attributes, and all copies must stay the same.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
/// <summary>
/// Body for specifying input parameters of RC failback resource job
/// </summary>
[System.Xml.Serialization.XmlRoot("Api_FailbackInfo", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(1990147955L)]
public class FailbackInfo : XmlManagedMsg.ProcessingInfoBase {

    /// <summary>
    /// Backing store for virtualServerRstOption; it is null until assigned.
    /// </summary>
    private EvveTix.VirtualServerRestoreOption virtualServerRstOptionField;

    /// <summary>
    /// Turns true the first time the virtualServerRstOption setter runs and is not reset anywhere
    /// in this class.
    /// </summary>
    private bool virtualServerRstOptionFieldSpecified = false;

    /// <summary>
    /// VM restore options
    /// </summary>
    [ProtoMember(10261018L)]
    [LocaleMsg(messageId=39716342)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EvveTix.VirtualServerRestoreOption virtualServerRstOption {
        get {
            return this.virtualServerRstOptionField;
        }
        set {
            this.virtualServerRstOptionField = value;
            // Without this line, getFieldValue would report the field as unset even after a real
            // assignment.
            virtualServerRstOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Exposes the specified flag; values assigned to this property are discarded.
    /// </summary>
    public bool isvirtualServerRstOptionSet {
        get {
            return virtualServerRstOptionFieldSpecified;
        }set {
            
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        // Same number as the ProtoClass attribute and the getClassAttribute result.
        return new XmlManagedMsg.Cdef("FailbackInfo", "ApiMsg", 1990147955);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {        
        // Here 10261018 % 10 is 8, so the field is found under case 8. Ids in any other bucket, or
        // other ids ending in 8, go to the base class.
        switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                    case 10261018:
                        // An unset field still hands back a freshly constructed
                        // VirtualServerRestoreOption instead of null, so callers need not
                        // null-check it; the false result tells them it holds no real data.
                        if(null==this.virtualServerRstOption){fieldValue=new EvveTix.VirtualServerRestoreOption();return false;}
                        fieldValue = this.virtualServerRstOption;
                        // True means the setter has run at least once.
                        return this.virtualServerRstOptionFieldSpecified;
                    default: return base.getFieldValue(fieldId, ref fieldValue);
                }
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }                        
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                    case 10261018:
                        // Assigns through the property, so the specified flag is raised too. An
                        // object of any other type makes the cast throw InvalidCastException.
                        this.virtualServerRstOption = ((EvveTix.VirtualServerRestoreOption)(fieldValue));
                        break;
                    default : base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            default : base.setFieldValue(fieldId, fieldValue); break;
        }
    }       

    /// <summary>
    /// No map-valued field is declared here, so the base class handles every id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }

    /// <summary>
    /// Always returns null, even for base-class ids, since it does not delegate; the two
    /// map-instance factories below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
    }

    /// <summary>
    /// Returns the field id only for the exact, case-sensitive name "virtualServerRstOption"; any
    /// other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "virtualServerRstOption":
                return 10261018;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                    case 10261018: return new Fdef("virtualServerRstOption", PrimitiveType.StructType, 10261018U, false, false);
                    default: return base.getFieldDef(fieldId);
                }
            default: return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields() {
        // Starts from the inherited list and then appends this class's single entry, so base
        // fields come first.
        List<Fdef> res = base.getAllFields();          
        res.Add(new Fdef("virtualServerRstOption", PrimitiveType.StructType, 10261018U, false, false));
        return res;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        System.Attribute attributeValue;
        switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                    case 10261018: 
                        // Returns new instances matching the XmlElement, LocaleMsg and ProtoMember
                        // declarations on the property. Any other attribute kind asked for on this
                        // id gives null rather than a base-class answer.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                attributeValue =  new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            return attributeValue;
                            case AttributeEnum.LocaleMsgAttribute:
                                attributeValue =  new XmlManagedMsg.LocaleMsgAttribute { messageId=39716342U };
                            return attributeValue;
                            case AttributeEnum.ProtoMember:
                                attributeValue =  new XmlManagedMsg.ProtoMember(10261018L) ;
                            return attributeValue;
                            default:
                                return null;
                        }
                    default: return base.getFieldAttribute(fieldId, attributeName);
                }
            default: return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        System.Attribute attributeValue;
        // Returns a new copy of whichever of the four class-level attributes is asked for, or null
        // for any other kind.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                attributeValue = new XmlManagedMsg.ProtoContract();
                return attributeValue;
            case AttributeEnum.ProtoClass:
                attributeValue = new XmlManagedMsg.ProtoClass(1990147955L);
                return attributeValue;
            case AttributeEnum.SerializableAttribute:
                attributeValue = new System.SerializableAttribute();
                return attributeValue;
            case AttributeEnum.XmlRootAttribute:
                attributeValue = new System.Xml.Serialization.XmlRootAttribute("Api_FailbackInfo") { Namespace="", IsNullable=false };
                return attributeValue;
        }
        return null;
    }
}
}
