/*
 * Defines a request message that carries a bool option together with an optional storage-policy
 * copy entity and an optional storage-policy entity, on top of ProcessingInfoBase. Each property
 * setter stores its value and raises a public Specified flag, so a receiver can tell which of the
 * three members a sender actually filled in. The override methods expose the three fields to
 * generic code by numeric id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them,
 * sending unknown ids to the base class. spCopy uses the same field id, 8895346, as spCopy in
 * CopySizeInfo.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GuiServerMsg
{
/// <summary>
/// The class id 646522403 is repeated in getClassDef and getClassAttribute and must match in all
/// three places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(646522403)]
[XmlRoot("GuiServer_GetStoragePolicyCopySizeInfoReq", Namespace="", IsNullable=false)]
public class GetStoragePolicyCopySizeInfoReq : ProcessingInfoBase
{

    
    /// <summary>
    /// Defaults to false. Only forTobeCopiedSizeFieldSpecified shows whether false was sent or just
    /// never set.
    /// </summary>
    private bool forTobeCopiedSizeField;

    
    /// <summary>
    /// Stays null unless spCopy is assigned.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyCopyEntity spCopyField;

    
    /// <summary>
    /// Stays null unless storagePolicy is assigned.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

    /// <summary>
    /// Serialized as an XML attribute. Any assignment, including false, marks the member as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(5074092)]
    public bool forTobeCopiedSize
    {
        get
        {
            return this.forTobeCopiedSizeField;
        }
        set
        {
            this.forTobeCopiedSizeField = value;
            this.forTobeCopiedSizeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so this reports the flag but cannot change it.
    /// </summary>
    public bool isforTobeCopiedSizeSet
    {
        get
        {
            return this.forTobeCopiedSizeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an unqualified XML element. Assigning null still marks it as specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(8895346)]
    public CvEntitiesMsg.StoragePolicyCopyEntity spCopy
    {
        get
        {
            return this.spCopyField;
        }
        set
        {
            this.spCopyField = value;
            this.spCopyFieldSpecified = true;
        }
    }
    public bool isspCopySet
    {
        get
        {
            return this.spCopyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an unqualified XML element with field id 6802317. Assigning null still marks
    /// it as specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(6802317)]
    public CvEntitiesMsg.StoragePolicyEntity storagePolicy
    {
        get
        {
            return this.storagePolicyField;
        }
        set
        {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }
    public bool isstoragePolicySet
    {
        get
        {
            return this.storagePolicyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Supplies the class name, namespace and the id from the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetStoragePolicyCopySizeInfoReq", "GuiServerMsg", 646522403);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The three ids end in different digits (5074092 in 2, 8895346 in 6, 6802317 in 7), so
        // each case holds exactly one field.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 5074092)
                {
                    fieldValue = this.forTobeCopiedSize;
                    return this.forTobeCopiedSizeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8895346)
                {
                    // When spCopy is null, the caller gets a fresh empty entity and false rather
                    // than a null reference.
                    if (this.spCopy == null)
                    {
                        fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = this.spCopy;
                    return this.spCopyFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6802317)
                {
                    // The same null handling applies to storagePolicy: an empty
                    // StoragePolicyEntity is returned with false.
                    if (this.storagePolicy == null)
                    {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = this.storagePolicy;
                    return this.storagePolicyFieldSpecified;
                }
                break;
        }
        // Ids not owned here, including any id whose last digit matches but whose full value does
        // not, go to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int num;
        // Writes use the property setters, so each one also raises the member's Specified flag.
        switch ((num = fieldId % 10))
        {
            case 2:
                if (fieldId == 5074092)
                {
                    // The value must be a boxed bool. Null or another boxed type throws at the
                    // cast.
                    this.forTobeCopiedSize = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 8895346)
                {
                    // A value of the wrong entity type throws InvalidCastException. Null is
                    // accepted and still sets the flag.
                    this.spCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 6802317)
                {
                    this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields exist here, so every call goes to the base class.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        // With no list fields, this returns null for every id and does not consult the base class.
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

    public override int getNameToFieldId(string fieldName)
    {
        // The match is exact and case-sensitive; unknown names are resolved by the base class.
        switch (fieldName)
        {
            case "forTobeCopiedSize":
                return 5074092;
            case "spCopy":
                return 8895346;
            case "storagePolicy":
                return 6802317;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int num = fieldId % 10;
        switch (num)
        {
            case 2:
                if (fieldId == 5074092)
                {
                    return new XmlManagedMsg.Fdef("forTobeCopiedSize", XmlManagedMsg.PrimitiveType.Bool, 5074092, false, false);
                }
                break;
            case 6:
                if (fieldId == 8895346)
                {
                    return new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.Composite, 8895346, false, false);
                }
                break;
            case 7:
                if (fieldId == 6802317)
                {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Composite, 6802317, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Appends the three definitions after whatever the base class lists, in declaration order.
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("forTobeCopiedSize", XmlManagedMsg.PrimitiveType.Bool, 5074092, false, false));
        list.Add(new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.Composite, 8895346, false, false));
        list.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Composite, 6802317, false, false));
        return list;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Recreates the attributes declared on each property: XmlAttribute for the bool and
        // unqualified XmlElement for the two entities, plus ProtoMember for all three. Other kinds
        // return null.
        int num = fieldId % 10;
        switch (num)
        {
            case 2:
                if (fieldId == 5074092)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(5074092);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 8895346)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(8895346);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 6802317)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(6802317);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns the class-level attributes declared above; other kinds return null without
        // calling the base class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(646522403);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("GuiServer_GetStoragePolicyCopySizeInfoReq") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
    /// <summary>
    /// These public flags are the state the is...Set properties and getFieldValue report. Assigning
    /// them directly bypasses the property setters.
    /// </summary>
    public bool forTobeCopiedSizeFieldSpecified = false;
    public bool spCopyFieldSpecified = false;
    public bool storagePolicyFieldSpecified = false;
}

}
