/*
 * Carries a GenericResponse named errors, readable through a typed property or through the
 * id-keyed methods of ProcessingInfoBase. Setting errors raises a flag exposed by iserrorsSet. The
 * generic methods match id 13987691 in bucket 1 (13987691 % 10) and pass all other ids to the base
 * class.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable()]
[XmlRootAttribute("App_CCSetEntityInfoResponse", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(518124052)]
public class CCSetEntityInfoResponse : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty GenericResponse in that case.
    /// </summary>
    private GenericResponse errorsField;

    /// <summary>
    /// Raised by the errors setter, even for null, and never cleared in this class.
    /// </summary>
    private bool errorsFieldSpecified;

    /// <summary>
    /// The ProtoMember number 13987691 is also the id used by every generic method below.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36312229L)]
    [ProtoMember(13987691L)]
    public GenericResponse errors
    {
        get {return this.errorsField;}
        set
        {
        this.errorsField = value;
        this.errorsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments; only the errors setter changes the flag.
    /// </summary>
    public bool iserrorsSet
    {
        get { return this.errorsFieldSpecified;}
        set {}
    }


    public override XmlManagedMsg.Cdef getClassDef(){ 
        return new XmlManagedMsg.Cdef("CCSetEntityInfoResponse", "AppMsg", 518124052);
    }

    /// <summary>
    /// A null errors yields a new GenericResponse and false, so callers never receive null.
    /// Otherwise the stored value is returned with its flag. Any other id, including one that is 1
    /// modulo 10, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 1:
                if (fieldId == 13987691) {  // errors
                    if (errors == null) {
                        fieldValue = new GenericResponse();
                        return false;
                    }
                    fieldValue = errors;
                    return errorsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the errors setter, so the flag is raised. The cast throws InvalidCastException
    /// for a non-GenericResponse value, while null is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 1:
                if (fieldId == 13987691) {  // errors
                    errors = (GenericResponse)fieldValue;
                    return;
                }
                break;
        }
	    base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10) 	// module is work around for swtich of long in Java
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// errors is not a list, so this returns null for every id without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
       switch (fieldId % 10) 	// module is work around for swtich of long in Java
        {
            default:
                  break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) 	// module is work around for swtich of long in Java
        {
            default:
                  break;
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) 	// module is work around for swtich of long in Java
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive; every other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
            case "errors": 
                return 13987691;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes errors as a UDT, with the same flags as its getAllFields entry.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 1:
                if (fieldId == 13987691) {  // errors
                    return new Fdef("errors", XmlManagedMsg.PrimitiveType.UDT, 13987691, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the errors entry after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("errors", XmlManagedMsg.PrimitiveType.UDT, 13987691, false, false));
        return allFields;
    }

    /// <summary>
    /// For id 13987691, only LocaleMsg, ProtoMember and XmlElement are answered; other kinds return
    /// null without any fallback.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 1:
                if (fieldId == 13987691) {  // errors
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute( ) { messageId=36312229L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13987691L);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class attributes; other kinds return null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(518124052);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_CCSetEntityInfoResponse") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
