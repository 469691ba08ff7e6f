/*
 * Holds a pair of client entities, source and target, as a message that can be serialized to XML
 * or by protobuf field number, and exposes them through a generic accessor API keyed by field id.
 * Each property setter also raises a companion flag, so callers can tell an assigned field from
 * one left at its default. The overrides resolve a numeric field id by bucketing on its last
 * decimal digit and then comparing the exact id, and they pass any id they don't claim to the base
 * class. Field names, ids and attribute values are repeated across these methods and must be kept
 * in step when a field is added or renumbered.
 */
using System;
using System.Collections.Generic; 
using System.Xml;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// The class id 519877833 given to ProtoClass here is the same one returned by getClassDef and
/// getClassAttribute, and the XmlRoot element name is repeated in getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(519877833L)]
[System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMap", Namespace="", IsNullable=false)]
public class CassandraClientMap : ProcessingInfoBase
{
    private CvEntitiesMsg.ClientEntity sourceField;
    /// <summary>
    /// True once source has been assigned through its setter, even if the value assigned was null;
    /// nothing in this class sets it back to false.
    /// </summary>
    private bool sourceFieldSpecified;
    private CvEntitiesMsg.ClientEntity targetField;
    private bool targetFieldSpecified;

    [TextAttribute(text="Source")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36315750L)]
    [ProtoMember(9463835L)]
    public CvEntitiesMsg.ClientEntity source {
        get {
            return this.sourceField;
        }
        set {
            sourceField = value;
            this.sourceFieldSpecified = true;
        }
    }
    
    public bool issourceSet {
        get {
            return this.sourceFieldSpecified;
        }
        // Writes are ignored, so the flag can only change through the source setter.
        set {}
    }
    
    [TextAttribute(text="Target")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36315751L)]
    [ProtoMember(8286609L)]
    public CvEntitiesMsg.ClientEntity target {
        get {
            return this.targetField;
        }
        set {
            targetField = value;
            this.targetFieldSpecified = true;
        }
    }
    
    public bool istargetSet {
        get {
            return this.targetFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
         return new XmlManagedMsg.Cdef("CassandraClientMap", "AppMsg", 519877833);
    }
    /// <summary>
    /// Returns the field's value through fieldValue and reports through the return value whether it
    /// counts as set. Example: 9463835 % 10 is 5, so the source id lands in case 5 and then matches
    /// exactly; 8286609 % 10 is 9 for target. A negative id yields a negative remainder, matches no
    /// case and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
            {
                if (fieldId == 9463835L)
                {
                    // A null source yields a fresh empty ClientEntity and false, even when the
                    // flag is true because null was assigned, so callers get a non-null object
                    // here.
                    if (source == null)
                    {
                        fieldValue = new  CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = source;
                    return sourceFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 8286609L)
                {
                    if (target == null)
                    {
                        fieldValue = new  CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = target;
                    return targetFieldSpecified;
                }
                break;

            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes through the property setters so the specified flags are raised; the cast throws
    /// InvalidCastException when fieldValue isn't a ClientEntity, while null passes the cast and
    /// still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
            {
                if (fieldId == 9463835L)
                {
                    source = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 8286609L)
                {
                    target = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;

            }
        }
        base.setFieldValue(fieldId, fieldValue);
		return;
    }

    /// <summary>
    /// No field here is a map, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;

    }
    /// <summary>
    /// Neither field is a list, so no element instance is produced here and the id is not passed to
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;

    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps the property names to the same ids used by the ProtoMember attributes and the id-based
    /// methods; the name match is case-sensitive, and other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "source":
            {
                return 9463835;
            }
            case "target":
            {
                return 8286609;
            }
        }
        return base.getNameToFieldId(fieldName);

    }
    /// <summary>
    /// Builds new field metadata on each call, using the same bucket-then-exact-id lookup as
    /// getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
            {
                if (fieldId == 9463835L)
                {
                     return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Date, 9463835, false, false);
                }
                break;
            }
            case 9:
            {
                if (fieldId == 8286609L)
                {
                     return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Date, 8286609, false, false);
                }
                break;

            }
        }
        return base.getFieldDef(fieldId);
    }

    
    /// <summary>
    /// Appends this class's two definitions after whatever the base class lists, so the base fields
    /// come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldTable = base.getAllFields();
        fieldTable.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Date, 9463835, false, false));
        fieldTable.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Date, 8286609, false, false));
        return fieldTable;
    
    }    
    /// <summary>
    /// Returns a new attribute object mirroring the ones declared on the property. For a claimed
    /// id, an attribute kind not listed yields null without asking the base class; only unclaimed
    /// ids fall through.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
            {
                if (fieldId == 9463835L)
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.Text:
                         {
                             return new XmlManagedMsg.TextAttribute() {text="Source"};
                         }
                         case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                         {
                             return new System.Xml.Serialization.XmlElementAttribute() {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };
                         }
                         case XmlManagedMsg.AttributeEnum.LocaleMsg:
                         {
                             return new XmlManagedMsg.LocaleMsgAttribute() {
                                 messageId = 36315750L
                             };
                         }
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                         {
                             return new XmlManagedMsg.ProtoMember(9463835L);
                         }
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 8286609L)
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.Text:
                         {
                             return new XmlManagedMsg.TextAttribute() {text="Target"};
                         }
                         case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                         {
                             return new System.Xml.Serialization.XmlElementAttribute() {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };
                         }
                         case XmlManagedMsg.AttributeEnum.LocaleMsg:
                         {
                             return new XmlManagedMsg.LocaleMsgAttribute() {
                                 messageId = 36315751L
                             };
                         }
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                         {
                             return new XmlManagedMsg.ProtoMember(8286609L);
                         }
                    }
                    return null;
                }
                break;

            }
        }
        return base.getFieldAttribute(fieldId, attributeName);

    }
    /// <summary>
    /// Mirrors the attributes on the class declaration; any other kind yields null and the base
    /// class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
		switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                 return new  XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                 return new  XmlManagedMsg.ProtoClass(519877833L);
            }
            case XmlManagedMsg.AttributeEnum.SystemSerializable:
            {
                 return new  System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMap") {
                    Namespace = "", IsNullable = false
                }; 
            }
        }
        return null;
    }
}
}
