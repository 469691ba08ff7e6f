/*
 * Carries a single Associations value named entities, exposed through a typed property and through
 * the id-keyed methods of ProcessingInfoBase. The setter records that the field was assigned, and
 * isentitiesSet reads that record back. The generic methods check bucket fieldId % 10, confirm the
 * exact id and hand any other id to the base class.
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
[XmlRootAttribute("App_CCGetEntityInfoRequest", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(513901032)]
public class CCGetEntityInfoRequest : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty Associations in that case.
    /// </summary>
    private Associations entitiesField;

    /// <summary>
    /// Raised by the entities setter, including when null is assigned, and never cleared here.
    /// </summary>
    private bool entitiesFieldSpecified;

    /// <summary>
    /// The ProtoMember number 11814849 is also the id every generic method below matches on, and it
    /// is the same id entities uses in CCSetEntityInfoRequest.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36310885L)]
    [ProtoMember(11814849L)]
    public Associations entities
    {
        get {return this.entitiesField;}
        set
        {
        this.entitiesField = value;
        this.entitiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so the flag only changes through the entities setter.
    /// </summary>
    public bool isentitiesSet
    {
        get { return this.entitiesFieldSpecified;}
        set {}
    }


    public override XmlManagedMsg.Cdef getClassDef(){ 
        return new XmlManagedMsg.Cdef("CCGetEntityInfoRequest", "AppMsg", 513901032);
    }

    /// <summary>
    /// 11814849 % 10 is 9, so only bucket 9 is checked. If entities is null, a new Associations is
    /// returned with false. Otherwise the stored value is returned with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 9:
                if (fieldId == 11814849) {  // entities
                    if (entities == null) {
                        fieldValue = new Associations();
                        return false;
                    }
                    fieldValue = entities;
                    return entitiesFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast throws InvalidCastException for a non-Associations value. Null is accepted and
    /// marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 9:
                if (fieldId == 11814849) {  // entities
                    entities = (Associations)fieldValue;
                    return;
                }
                break;
        }
	    base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every call goes to the base class.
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
    /// entities is not a list, so this returns null for every id without consulting the base class.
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
    /// The name match is case-sensitive; other names fall back to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
            case "entities": 
                return 11814849;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes entities as a UDT; the flags must match the entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 9:
                if (fieldId == 11814849) {  // entities
                    return new Fdef("entities", XmlManagedMsg.PrimitiveType.UDT, 11814849, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the single entities entry after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("entities", XmlManagedMsg.PrimitiveType.UDT, 11814849, false, false));
        return allFields;
    }

    /// <summary>
    /// For id 11814849, only LocaleMsg, ProtoMember and XmlElement are answered, and any other kind
    /// gives null. Other ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 9:
                if (fieldId == 11814849) {  // entities
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute( ) { messageId=36310885L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11814849L);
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
            case AttributeEnum.ProtoClass: return new ProtoClass(513901032);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_CCGetEntityInfoRequest") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
