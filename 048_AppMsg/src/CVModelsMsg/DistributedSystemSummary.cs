/*
 * Defines a message describing one distributed system: a list of DistributedSystemComponent
 * entries plus a name and an integer id, each kept in a backing field with a flag that its
 * property setter raises. The ProcessingInfoBase hooks let a caller read, write and describe these
 * fields by integer id. Each hook narrows on id % 10 (5538582 gives 2, 3355 gives 5, 3373707 gives
 * 7) before the exact comparison and sends unknown ids to the base class. For the list,
 * getElementInstance hands out empty components that a reader fills before storing the whole list
 * with setFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg
{
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2025040052)]
[XmlRoot("CVModels_DistributedSystemSummary", Namespace="", IsNullable=false)]
public class DistributedSystemSummary : ProcessingInfoBase
{

    /// <summary>
    /// Null until assigned; the class never creates the list itself, so direct readers must check
    /// for null.
    /// </summary>
    private List<DistributedSystemComponent> componentsField;
    /// <summary>
    /// Raised by the components setter even when null is assigned, so "set" and "non-null" are
    /// separate questions.
    /// </summary>
    private bool componentsFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified;
    private int idField;
    private bool idFieldSpecified;
    /// <summary>
    /// The empty setter ignores assignments; the flag changes only through the components setter.
    /// </summary>
    public bool iscomponentsSet { get { return componentsFieldSpecified; } set { } }
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979943)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.DistributedSystemComponent")]
    [XmlManagedMsg.ProtoMember(5538582)]
    [XmlManagedMsg.TextAttribute(text="Provides a list of components of a distributed system.")]
    [XmlElement("components", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<DistributedSystemComponent> components
    {
        get
        {
            return this.componentsField;
        }
        set
        {
            this.componentsField = value;
            componentsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same pattern as the other flags: reports the name flag, and any assignment to it has no
    /// effect.
    /// </summary>
    public bool isnameSet { get { return nameFieldSpecified; } set { } }
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979942)]
    [XmlManagedMsg.ProtoMember(3373707)]
    [XmlManagedMsg.TextAttribute(text="This give the name of the distributed system.")]
    [XmlAttribute()]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            // Assigning null or an empty string still marks the name as set.
            nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the id flag, which distinguishes an explicit 0 from the default 0; writes are ignored.
    /// </summary>
    public bool isidSet { get { return idFieldSpecified; } set { } }
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979941)]
    [XmlManagedMsg.ProtoMember(3355)]
    [XmlManagedMsg.TextAttribute(text="This gives the id of the distributed system.")]
    [XmlAttribute()]
    public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            idFieldSpecified = true;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DistributedSystemSummary", "CVModelsMsg", 2025040052); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                // A null list yields a fresh empty list and false, even when the flag was raised
                // by assigning null. That empty list is not stored, so adding to it leaves this
                // object unchanged. Otherwise the stored list reference itself is returned, so
                // edits through it show up here.
                if (fieldId == 5538582) {   if (this.components == null) { fieldValue = new List<DistributedSystemComponent>(); return false; } fieldValue = this.components; return componentsFieldSpecified; }
                 break;
            }
            case 5:
            {
                if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; }
                 break;
            }
            case 7:
            {
                if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
                 break;
            }

        }
        // Unmatched ids, such as 3356 (remainder 6, no case), fall through to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                // Stores the caller's list by reference without copying it and raises the flag
                // through the property. Null is accepted and leaves components null while marking
                // it set.
                if (fieldId == 5538582) {   this.components =  (List<DistributedSystemComponent>) fieldValue;    return; }
                 break;
            }
            case 5:
            {
                // Unboxing requires exactly an int, so a boxed long or null throws instead of
                // converting.
                if (fieldId == 3355) {   this.id =  (int) fieldValue;    return; }
                 break;
            }
            case 7:
            {
                // Null is accepted here, while a non-string value throws InvalidCastException.
                if (fieldId == 3373707) {   this.name =  (string) fieldValue;    return; }
                 break;
            }

        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        // The class has no map fields, so map entries are left to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                // Returns a new, unattached component for the caller to fill; it is not added to
                // components here.
                if (fieldId == 5538582) { return new DistributedSystemComponent();  }
                 break;
            }

        }
        // Every other id, including name and id, gives null without consulting the base class.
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

     public override int getNameToFieldId(string fieldName)
     {
        switch (fieldName)
        {
            case "components": return 5538582;     
            case "name": return 3373707;     
            case "id": return 3355;     
        }
        // Names are matched exactly and case-sensitively; anything else goes to the base class.
        return base.getNameToFieldId(fieldName);
     }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                // The fourth argument is true only for this list field. The element type is given
                // as CLASS rather than a primitive.
                if (fieldId == 5538582) { return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.CLASS, (uint)5538582, true, false); }
                break; 
            }
            case 5:
            {
                if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, (uint)3355, false, false); }
                break; 
            }
            case 7:
            {
                if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)3373707, false, false); }
                break; 
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The order is base fields first, then name, id and components, which differs from the
        // declaration order. Callers that rely on position get this order.
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)3373707, false, false));
        l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, (uint)3355, false, false));
        l.Add(new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.CLASS, (uint)5538582, true, false));
        return l;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                if (fieldId == 5538582) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute()  { text = "Provides a list of components of a distributed system." };
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute("components")  { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DistributedSystemComponent") { };
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute()  { messageId = 39979943 };
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(5538582) { };
                        // For the components id, an attribute kind not declared on the property
                        // yields null rather than the base result.
                        default: return null;
                    } }
                break;
            }
            case 5:
            {
                if (fieldId == 3355) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute()  { text = "This gives the id of the distributed system." };
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute()  { messageId = 39979941 };
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(3355) { };
                        // Likewise for id: undeclared attribute kinds give null.
                        default: return null;
                    } }
                break;
            }
            case 7:
            {
                if (fieldId == 3373707) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute()  { text = "This give the name of the distributed system." };
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute()  { messageId = 39979942 };
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(3373707) { };
                        default: return null;
                    } }
                break;
            }
        }
        // Only ids with no matching case reach the base class; a matched id has already returned
        // above.
        return base.getFieldAttribute(fieldId, attributeName);
    }

     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.ProtoContract(); 
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE: return new XmlManagedMsg.ProtoClass(2025040052);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("CVModels_DistributedSystemSummary")  { Namespace="", IsNullable=false };
        }
        // Attribute kinds other than the four declared on the class give null, and the base class
        // is not asked.
        return null;
     }
     /// <summary>
     /// Starts with components null and all three flags false, so getFieldValue reports nothing as
     /// set.
     /// </summary>
     public DistributedSystemSummary() : base()
     {
     }
}
}
