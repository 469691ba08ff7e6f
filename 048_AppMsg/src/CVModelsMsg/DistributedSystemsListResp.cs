/*
 * Defines a response message that carries a list of distributed systems: one list of
 * DistributedSystemSummary, held in a backing field with a flag raised by its setter. The
 * ProcessingInfoBase hooks reach it by field id 9086977, selected by id % 10 == 7 and an exact
 * comparison, and hand every other id to the base class. getElementInstance supplies fresh
 * summaries for building the list, setFieldValue stores the finished list, and getFieldValue reads
 * it back along with the set flag. The attribute getters rebuild the declared attributes for
 * lookup by enum.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg
{
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2022381775)]
[XmlRoot("CVModels_DistributedSystemsListResp", Namespace="", IsNullable=false)]
public class DistributedSystemsListResp : ProcessingInfoBase
{

    /// <summary>
    /// Null until assigned; nothing in this class creates the list.
    /// </summary>
    private List<DistributedSystemSummary> distributedSystemsField;
    /// <summary>
    /// Raised by the setter even when null is assigned, and never cleared here.
    /// </summary>
    private bool distributedSystemsFieldSpecified;
    /// <summary>
    /// Assignments are ignored by the empty setter; only distributedSystems raises the flag.
    /// </summary>
    public bool isdistributedSystemsSet { get { return distributedSystemsFieldSpecified; } set { } }
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979940)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.DistributedSystemSummary")]
    [XmlManagedMsg.ProtoMember(9086977)]
    [XmlManagedMsg.TextAttribute(text="This returns the distributed systems list.")]
    [XmlElement("distributedSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<DistributedSystemSummary> distributedSystems
    {
        get
        {
            return this.distributedSystemsField;
        }
        set
        {
            this.distributedSystemsField = value;
            distributedSystemsFieldSpecified = true;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DistributedSystemsListResp", "CVModelsMsg", 2022381775); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                // A null list gives a new empty list and false, but that list is not stored, so
                // filling it does not change this response. A non-null list is returned by
                // reference with the stored flag.
                if (fieldId == 9086977) {   if (this.distributedSystems == null) { fieldValue = new List<DistributedSystemSummary>(); return false; } fieldValue = this.distributedSystems; return distributedSystemsFieldSpecified; }
                 break;
            }

        }
        // Any id other than 9086977 goes to the base class, even ids ending in 7.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                // Keeps the caller's list itself, not a copy. Null is allowed and marks the field
                // set while leaving it null, and a list of any other element type throws
                // InvalidCastException.
                if (fieldId == 9086977) {   this.distributedSystems =  (List<DistributedSystemSummary>) fieldValue;    return; }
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
        // No map fields exist here, so the base class handles every call.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                // The new summary is detached; the caller adds it to a list and stores that list
                // through setFieldValue.
                if (fieldId == 9086977) { return new DistributedSystemSummary();  }
                 break;
            }

        }
        // Other ids give null directly instead of asking the base class.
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
            // Only this exact, case-sensitive name is known here; others go to the base class.
            case "distributedSystems": return 9086977;     
        }
        return base.getNameToFieldId(fieldName);
     }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                // The fourth argument is true, as for the other list fields in these classes, and
                // CLASS marks the element as an object type.
                if (fieldId == 9086977) { return new XmlManagedMsg.Fdef("distributedSystems", XmlManagedMsg.PrimitiveType.CLASS, (uint)9086977, true, false); }
                break; 
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        // Added after the inherited definitions, so it is always the last entry.
        l.Add(new XmlManagedMsg.Fdef("distributedSystems", XmlManagedMsg.PrimitiveType.CLASS, (uint)9086977, true, false));
        return l;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                if (fieldId == 9086977) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute()  { text = "This returns the distributed systems list." };
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute("distributedSystems")  { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DistributedSystemSummary") { };
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute()  { messageId = 39979940 };
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(9086977) { };
                        // For this id, undeclared attribute kinds return null instead of the base
                        // result.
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
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE: return new XmlManagedMsg.ProtoClass(2022381775);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("CVModels_DistributedSystemsListResp")  { Namespace="", IsNullable=false };
        }
        // Kinds other than the four class attributes give null, with no base lookup.
        return null;
     }
     /// <summary>
     /// Leaves the list null and its flag false.
     /// </summary>
     public DistributedSystemsListResp() : base()
     {
     }
}
}
