/*
 * Describes a restore request as a message with four fields: a restore entity, a point in time, a
 * list of table names and a boolean written as an XML attribute. Each property setter also raises
 * a specified flag, and getFieldValue returns that flag so callers can separate assigned values
 * from defaults; for the object-typed fields a null value is replaced by a new empty object and
 * reported as unset. The id-keyed methods bucket by the last decimal digit of the id and then
 * compare the full id. Two ids, 10469229 and 1464979, both end in 9, so that case needs two exact
 * checks. Unclaimed ids and names go to the base class.
 */
using System;
using System.Collections.Generic; 
using System.Xml;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// The class id 512373801 also appears in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(512373801L)]
[System.Xml.Serialization.XmlRootAttribute("App_PostgresRestoreOptions", Namespace="", IsNullable=false)]
public class PostgresRestoreOptions : ProcessingInfoBase
{
    private StageFreeRestoreEntity restoreObjectField;
    private bool restoreObjectFieldSpecified;
    private CVDate restoreToTimeField;
    private bool restoreToTimeFieldSpecified;
    /// <summary>
    /// Holds the list object handed to the setter; later changes to that list are visible through
    /// this property without raising the flag again.
    /// </summary>
    private System.Collections.Generic.List<string> restoreTablesField;
    private bool restoreTablesFieldSpecified;
    /// <summary>
    /// A plain bool defaults to false, so importedFieldSpecified is what tells an explicit false
    /// from one never assigned.
    /// </summary>
    private bool importedField;
    private bool importedFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10469229L)]
    public StageFreeRestoreEntity restoreObject {
        get {
            return this.restoreObjectField;
        }
        set {
            restoreObjectField = value;
            this.restoreObjectFieldSpecified = true;
        }
    }
    
    public bool isrestoreObjectSet {
        get {
            return this.restoreObjectFieldSpecified;
        }
        // Writes to the flag are ignored; only assigning restoreObject raises it.
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13974550L)]
    public CVDate restoreToTime {
        get {
            return this.restoreToTimeField;
        }
        set {
            restoreToTimeField = value;
            this.restoreToTimeFieldSpecified = true;
        }
    }
    
    public bool isrestoreToTimeSet {
        get {
            return this.restoreToTimeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("restoreTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(1464979L)]
    public System.Collections.Generic.List<string> restoreTables {
        get {
            return this.restoreTablesField;
        }
        set {
            restoreTablesField = value;
            this.restoreTablesFieldSpecified = true;
        }
    }
    
    public bool isrestoreTablesSet {
        get {
            return this.restoreTablesFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Written as an XML attribute rather than a child element, unlike the other three fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13839108L)]
    public bool imported {
        get {
            return this.importedField;
        }
        set {
            importedField = value;
            this.importedFieldSpecified = true;
        }
    }
    
    public bool isimportedSet {
        get {
            return this.importedFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
         return new XmlManagedMsg.Cdef("PostgresRestoreOptions", "AppMsg", 512373801);
    }
    /// <summary>
    /// Example: 13974550 % 10 is 0 for restoreToTime and 13839108 % 10 is 8 for imported, while
    /// both 10469229 and 1464979 leave 9, so case 9 tests each in turn. Any id ending in another
    /// digit, or a negative id, skips the switch and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 13974550L)
                {
                    // A null time is replaced by a new CVDate and reported as unset, even if null
                    // was assigned explicitly.
                    if (restoreToTime == null)
                    {
                        fieldValue = new  CVDate();
                        return false;
                    }
                    fieldValue = restoreToTime;
                    return restoreToTimeFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 13839108L)
                {
                    // Boxes the bool; a never-assigned field yields false as the value and false
                    // as the result.
                    fieldValue = imported;
                    return importedFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 10469229L)
                {
                    if (restoreObject == null)
                    {
                        fieldValue = new  StageFreeRestoreEntity();
                        return false;
                    }
                    fieldValue = restoreObject;
                    return restoreObjectFieldSpecified;
                }
                if (fieldId == 1464979L)
                {
                    if (restoreTables == null)
                    {
                        // An empty list stands in for null so the caller gets a list; an assigned
                        // empty list still reports true.
                        fieldValue = new  System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = restoreTables;
                    return restoreTablesFieldSpecified;
                }
                break;

            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each case casts to the property's type and assigns through the setter, which raises the
    /// matching flag. Null is accepted for the three reference-typed fields and marks them set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 13974550L)
                {
                    restoreToTime = (CVDate)fieldValue;
                    return;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 13839108L)
                {
                    // Unboxing to System.Boolean throws NullReferenceException when fieldValue is
                    // null and InvalidCastException for any other type.
                    imported = (System.Boolean)fieldValue;
                    return;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 10469229L)
                {
                    restoreObject = (StageFreeRestoreEntity)fieldValue;
                    return;
                }
                if (fieldId == 1464979L)
                {
                    // The cast needs a List<string> exactly; an array or other sequence of strings
                    // throws.
                    restoreTables = (System.Collections.Generic.List<System.String>)fieldValue;
                    return;
                }
                break;

            }
        }
        base.setFieldValue(fieldId, fieldValue);
		return;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;

    }
    /// <summary>
    /// Returns null for every id, including the restoreTables list, and does not consult the base
    /// class.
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
    /// Names must match the ProtoMember ids on the properties; matching is case-sensitive, so
    /// Imported or RestoreTables fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "restoreObject":
            {
                return 10469229;
            }
            case "restoreToTime":
            {
                return 13974550;
            }
            case "restoreTables":
            {
                return 1464979;
            }
            case "imported":
            {
                return 13839108;
            }
        }
        return base.getNameToFieldId(fieldName);

    }
    /// <summary>
    /// imported is described as Boolean, restoreTables as String with true in the fourth argument
    /// like the other list-valued field in these classes, and the remaining two share one kind.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 13974550L)
                {
                     return new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.Date, 13974550, false, false);
                }
                break;
            }
            case 8:
            {
                if (fieldId == 13839108L)
                {
                     return new XmlManagedMsg.Fdef("imported", XmlManagedMsg.PrimitiveType.Boolean, 13839108, false, false);
                }
                break;
            }
            case 9:
            {
                if (fieldId == 10469229L)
                {
                     return new XmlManagedMsg.Fdef("restoreObject", XmlManagedMsg.PrimitiveType.Date, 10469229, false, false);
                }
                if (fieldId == 1464979L)
                {
                     return new XmlManagedMsg.Fdef("restoreTables", XmlManagedMsg.PrimitiveType.String, 1464979, true, false);
                }
                break;

            }
        }
        return base.getFieldDef(fieldId);
    }

    
    /// <summary>
    /// The fields are appended in an order that differs from their declaration order, with imported
    /// first; callers that depend on position see that order after the base fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldTable = base.getAllFields();
        fieldTable.Add(new XmlManagedMsg.Fdef("imported", XmlManagedMsg.PrimitiveType.Boolean, 13839108, false, false));
        fieldTable.Add(new XmlManagedMsg.Fdef("restoreObject", XmlManagedMsg.PrimitiveType.Date, 10469229, false, false));
        fieldTable.Add(new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.Date, 13974550, false, false));
        fieldTable.Add(new XmlManagedMsg.Fdef("restoreTables", XmlManagedMsg.PrimitiveType.String, 1464979, true, false));
        return fieldTable;
    
    }    
    /// <summary>
    /// For a claimed id, only the kinds declared on that property are answered: restoreTables has
    /// Collection, ProtoMember and XmlElement, imported has ProtoMember and XmlAttribute. Any other
    /// kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 13974550L)
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                         {
                             return new XmlManagedMsg.ProtoMember(13974550L);
                         }
                         case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                         {
                             return new System.Xml.Serialization.XmlElementAttribute() {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };
                         }
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 13839108L)
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                         {
                             return new XmlManagedMsg.ProtoMember(13839108L);
                         }
                         case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                         {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 10469229L)
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                         {
                             return new XmlManagedMsg.ProtoMember(10469229L);
                         }
                         case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                         {
                             return new System.Xml.Serialization.XmlElementAttribute() {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };
                         }
                    }
                    return null;
                }
                if (fieldId == 1464979L)
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.Collection:
                         {
                             // The element type is named as String, matching the ListAttribute on
                             // the property.
                             return new XmlManagedMsg.ListAttribute("String");
                         }
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                         {
                             return new XmlManagedMsg.ProtoMember(1464979L);
                         }
                         case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                         {
                             return new System.Xml.Serialization.XmlElementAttribute("restoreTables") {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };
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
    /// Answers the four class-level kinds; all others yield null.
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
                 return new  XmlManagedMsg.ProtoClass(512373801L);
            }
            case XmlManagedMsg.AttributeEnum.SystemSerializable:
            {
                 return new  System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_PostgresRestoreOptions") {
                    Namespace = "", IsNullable = false
                }; 
            }
        }
        return null;
    }
}
}
