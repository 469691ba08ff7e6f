/*
 * Defines a message type holding one integer, applicationId, exposed both as a normal property and
 * through integer field ids on hooks that override ProcessingInfoBase. Each hook narrows on the
 * last decimal digit of the id (12057227 % 10 is 7), then checks the exact id, and passes any id
 * it does not own to the base class so inherited fields keep working. The property setter records
 * that a value was given, and getFieldValue reports that record. The attribute getters rebuild the
 * attributes declared on the class and the property, so callers can read them by enum without
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg
{
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2025853579)]
[XmlRoot("CVModels_DistributedSystemComponent", Namespace="", IsNullable=false)]
public class DistributedSystemComponent : ProcessingInfoBase
{

    private int applicationIdField;
    /// <summary>
    /// Becomes true on the first assignment through applicationId and is never cleared by this
    /// class, so an explicit 0 counts as set while the default 0 does not.
    /// </summary>
    private bool applicationIdFieldSpecified;
    /// <summary>
    /// The empty setter discards any assignment; only the applicationId setter changes the flag.
    /// </summary>
    public bool isapplicationIdSet { get { return applicationIdFieldSpecified; } set { } }
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979944)]
    [XmlManagedMsg.ProtoMember(12057227)]
    [XmlManagedMsg.TextAttribute(text="Application id of the distributed system component")]
    [XmlAttribute()]
    public int applicationId
    {
        get
        {
            return this.applicationIdField;
        }
        set
        {
            this.applicationIdField = value;
            applicationIdFieldSpecified = true;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DistributedSystemComponent", "CVModelsMsg", 2025853579); }

    /// <summary>
    /// Writes the value into fieldValue and returns whether it was explicitly set, so an unset
    /// field still yields 0 together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                if (fieldId == 12057227) { fieldValue = this.applicationId; return applicationIdFieldSpecified; }
                 break;
            }

        }
        // Ids not owned here go to the base class, including a negative id, whose negative
        // remainder matches no case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                // Assigns through the property so the set flag is raised. A boxed value that is
                // not an int throws InvalidCastException, and null throws NullReferenceException.
                if (fieldId == 12057227) {   this.applicationId =  (int) fieldValue;    return; }
                 break;
            }

        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class declares no map fields, so every call is handed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        // No list field exists here, so every id gives null, and the base class is not consulted.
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
     /// Matches the property name exactly and case-sensitively; any other spelling goes to the base
     /// class.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
     {
        switch (fieldName)
        {
            case "applicationId": return 12057227;     
        }
        return base.getNameToFieldId(fieldName);
     }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                // The fourth argument is false here, as it is for every non-list field in these
                // classes.
                if (fieldId == 12057227) { return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, (uint)12057227, false, false); }
                break; 
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        // Appends after the inherited definitions, so base fields come first in the returned list.
        l.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, (uint)12057227, false, false));
        return l;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                if (fieldId == 12057227) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute()  { text = "Application id of the distributed system component" };
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute()  { messageId = 39979944 };
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(12057227) { };
                        // Once the id matches, an attribute kind not declared on the property
                        // gives null without asking the base class.
                        default: return null;
                    } }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.ProtoContract(); 
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE: return new XmlManagedMsg.ProtoClass(2025853579);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("CVModels_DistributedSystemComponent")  { Namespace="", IsNullable=false };
        }
        // Only the four class-level attributes are mirrored; any other kind returns null and the
        // base class is not asked.
        return null;
     }
     /// <summary>
     /// Leaves the value at 0 with its flag false, so a new instance reports the field as unset.
     /// </summary>
     public DistributedSystemComponent() : base()
     {
     }
}
}
