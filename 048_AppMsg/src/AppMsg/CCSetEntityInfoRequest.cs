/*
 * Carries an Associations value in entities, a ListOperationType in opType and a CCEntityInfo
 * payload in entityInfo. These are exposed through typed properties and through the id-keyed
 * methods of ProcessingInfoBase. Each setter stores its value and raises a companion flag, which
 * the is...Set properties and getFieldValue read back. The generic methods bucket ids by fieldId %
 * 10, confirm the exact id and defer unmatched ids to the base class. opType is a value type, so
 * unlike the two object fields it is never null and gets no null check.
 */
using ListOperationType = DraveMex.ListOperationType;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable()]
[XmlRootAttribute("App_CCSetEntityInfoRequest", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(506957404)]
public class CCSetEntityInfoRequest : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty Associations when it is null.
    /// </summary>
    private Associations entitiesField;

    private bool entitiesFieldSpecified;

    /// <summary>
    /// Holds the enum's zero value until assigned. opTypeFieldSpecified is what distinguishes that
    /// from an explicit assignment.
    /// </summary>
    private ListOperationType opTypeField;

    private bool opTypeFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty CCEntityInfo when it is null.
    /// </summary>
    private CCEntityInfo entityInfoField;

    private bool entityInfoFieldSpecified;

    /// <summary>
    /// Uses the same ProtoMember id, 11814849, as entities in CCGetEntityInfoRequest.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36310882L)]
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

    public bool isentitiesSet
    {
        get { return this.entitiesFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Serialized as an XML attribute rather than an element, unlike the other two fields.
    /// </summary>
    [XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=ListOperationType.NONE)]
    [LocaleMsgAttribute(messageId=36310881L)]
    [ProtoMember(12335291L)]
    public ListOperationType opType
    {
        get {return this.opTypeField;}
        set
        {
        this.opTypeField = value;
        this.opTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments; only the opType setter raises this flag.
    /// </summary>
    public bool isopTypeSet
    {
        get { return this.opTypeFieldSpecified;}
        set {}
    }

    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36310883L)]
    [ProtoMember(9835313L)]
    public CCEntityInfo entityInfo
    {
        get {return this.entityInfoField;}
        set
        {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments; only the entityInfo setter raises this flag.
    /// </summary>
    public bool isentityInfoSet
    {
        get { return this.entityInfoFieldSpecified;}
        set {}
    }


    public override XmlManagedMsg.Cdef getClassDef(){ 
        return new XmlManagedMsg.Cdef("CCSetEntityInfoRequest", "AppMsg", 506957404);
    }

    /// <summary>
    /// Picks the branch from fieldId % 10: 12335291 gives 1, 9835313 gives 3 and 11814849 gives 9.
    /// opType is returned as stored with its flag, so an unassigned opType yields the zero value
    /// and false. The two object fields return a new empty instance and false when null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 1:
                if (fieldId == 12335291) {  // opType
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9835313) {  // entityInfo
                    if (entityInfo == null) {
                        fieldValue = new CCEntityInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
                break;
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
    /// Each match goes through the property setter and raises that field's flag. For opType, a null
    /// fieldValue makes the unboxing cast throw NullReferenceException. A boxed value of another
    /// type makes it throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 1:
                if (fieldId == 12335291) {  // opType
                    opType = (ListOperationType)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 9835313) {  // entityInfo
                    entityInfo = (CCEntityInfo)fieldValue;
                    return;
                }
                break;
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
    /// No field here is a map, so every call goes to the base class.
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
    /// None of the fields is a list, so this returns null for every id without asking the base
    /// class.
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

    /// <summary>
    /// Returns null for every id.
    /// </summary>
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
    /// Case-sensitive name lookup; unknown names fall back to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
            case "entities": 
                return 11814849;
            case "opType": 
                return 12335291;
            case "entityInfo": 
                return 9835313;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// opType is described as ENUM, while entities and entityInfo are UDT. The flags must stay in
    /// step with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 1:
                if (fieldId == 12335291) {  // opType
                    return new Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                }
                break;
            case 3:
                if (fieldId == 9835313) {  // entityInfo
                    return new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.UDT, 9835313, false, false);
                }
                break;
            case 9:
                if (fieldId == 11814849) {  // entities
                    return new Fdef("entities", XmlManagedMsg.PrimitiveType.UDT, 11814849, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Lists opType first, then entities and entityInfo. This differs from the property declaration
    /// order, so any caller that walks this list by position sees this order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
        allFields.Add(new Fdef("entities", XmlManagedMsg.PrimitiveType.UDT, 11814849, false, false));
        allFields.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.UDT, 9835313, false, false));
        return allFields;
    }

    /// <summary>
    /// opType answers LocaleMsg, DefaultValue, ProtoMember and XmlAttribute. The two object fields
    /// answer LocaleMsg, ProtoMember and XmlElement. Any other kind for a matched id returns null
    /// without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 1:
                if (fieldId == 12335291) {  // opType
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute( ) { messageId=36310881L };
                        case AttributeEnum.DefaultValue:
                            // Matches the DefaultValue annotation on opType.
                            return new DefaultValueAttribute() { defaultValue=ListOperationType.NONE };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12335291L);
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 9835313) {  // entityInfo
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute( ) { messageId=36310883L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9835313L);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 11814849) {  // entities
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute( ) { messageId=36310882L };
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
            case AttributeEnum.ProtoClass: return new ProtoClass(506957404);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_CCSetEntityInfoRequest") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
