/*
 * Carries one optional console parameter as a message body and exposes it to a generic message
 * layer both as a property and by numeric field id. Every write through the consoleParam property,
 * including those made by setFieldValue, raises a private flag, and getFieldValue returns that
 * flag so callers can tell an unset field from a set one. Each id-keyed method switches on fieldId
 * % 10 and then on the exact id, and passes any id it does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
/// <summary>
/// Body for returning Console paramters
/// </summary>
[System.Xml.Serialization.XmlRoot("Api_ConsoleParamsRes", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(1995121091L)]
public class ConsoleParamsRes : XmlManagedMsg.ProcessingInfoBase {

    /// <summary>
    /// Backing store for consoleParam; it stays null until something assigns it.
    /// </summary>
    private CvEntitiesMsg.NameValue consoleParamField;

    /// <summary>
    /// Starts false and turns true on the first assignment through the consoleParam setter. Nothing
    /// in this class clears it again, even when null is assigned.
    /// </summary>
    private bool consoleParamFieldSpecified = false;

    /// <summary>
    /// Console Parameter
    /// </summary>
    [ProtoMember(14352758L)]
    [LocaleMsg(messageId=39716339)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.NameValue consoleParam {
        get {
            return this.consoleParamField;
        }
        set {
            this.consoleParamField = value;
            // Setting the flag here is what lets getFieldValue and isconsoleParamSet report the
            // field; writing consoleParamField directly would leave it false.
            consoleParamFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether consoleParam has ever been assigned; assigning to this property changes
    /// nothing.
    /// </summary>
    public bool isconsoleParamSet {
        get {
            return consoleParamFieldSpecified;
        }set {
            
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        // The number must match the ProtoClass id on the class and the one in getClassAttribute.
        return new XmlManagedMsg.Cdef("ConsoleParamsRes", "ApiMsg", 1995121091);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {        
        // The last decimal digit picks a bucket before the exact match. For example, 14352758 % 10
        // is 8, so only case 8 can hold this field, and every other id goes to the base class.
        switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                    case 14352758:
                        // When the field is null, the caller still receives a new, empty NameValue
                        // rather than null, and false marks it as not a real value.
                        if(null==this.consoleParam){fieldValue=new CvEntitiesMsg.NameValue();return false;}
                        fieldValue = this.consoleParam;
                        return this.consoleParamFieldSpecified;
                    default: return base.getFieldValue(fieldId, ref fieldValue);
                }
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }                        
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                    case 14352758:
                        // Going through the property also sets the specified flag. A value of
                        // another type makes the cast throw InvalidCastException.
                        this.consoleParam = ((CvEntitiesMsg.NameValue)(fieldValue));
                        break;
                    default : base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            default : base.setFieldValue(fieldId, fieldValue); break;
        }
    }       

    /// <summary>
    /// No field of this class takes map entries, so every call goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }

    /// <summary>
    /// Returns null for any id, including ids owned by the base class, because it never calls base;
    /// getMapKeyInstance and getMapValueInstance behave the same way.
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
    /// Uses an exact, case-sensitive match on the property name; any other name falls through to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "consoleParam":
                return 14352758;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                    case 14352758: return new Fdef("consoleParam", PrimitiveType.StructType, 14352758U, false, false);
                    default: return base.getFieldDef(fieldId);
                }
            default: return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields() {
        // Inherited fields come first, and consoleParam is appended after all of them.
        List<Fdef> res = base.getAllFields();          
        res.Add(new Fdef("consoleParam", PrimitiveType.StructType, 14352758U, false, false));
        return res;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        System.Attribute attributeValue;
        switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                    case 14352758: 
                        // Builds new attribute objects that mirror the declarations on
                        // consoleParam. Any other attribute kind asked for on this id yields null
                        // and is not passed to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                attributeValue =  new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            return attributeValue;
                            case AttributeEnum.LocaleMsgAttribute:
                                attributeValue =  new XmlManagedMsg.LocaleMsgAttribute { messageId=39716339U };
                            return attributeValue;
                            case AttributeEnum.ProtoMember:
                                attributeValue =  new XmlManagedMsg.ProtoMember(14352758L) ;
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
        // Creates fresh copies of the four attributes declared on the class on each call; any
        // other kind returns null.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                attributeValue = new XmlManagedMsg.ProtoContract();
                return attributeValue;
            case AttributeEnum.ProtoClass:
                attributeValue = new XmlManagedMsg.ProtoClass(1995121091L);
                return attributeValue;
            case AttributeEnum.SerializableAttribute:
                attributeValue = new System.SerializableAttribute();
                return attributeValue;
            case AttributeEnum.XmlRootAttribute:
                attributeValue = new System.Xml.Serialization.XmlRootAttribute("Api_ConsoleParamsRes") { Namespace="", IsNullable=false };
                return attributeValue;
        }
        return null;
    }
}
}
