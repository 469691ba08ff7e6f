/*
 * Holds five unsigned 64-bit size counters and exposes them both as typed properties and through
 * the integer field-id methods it overrides from ProcessingInfoBase. Each property setter stores
 * the value and raises a private "specified" flag, so generic readers can tell an assigned zero
 * from a value never set. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first bucket an id by its last decimal digit, then compare the full id, and
 * pass anything unmatched to the base class. The same five ids recur in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a changed id
 * must be changed in all of them.
 */
namespace ApiMsg
{
using FieldId = XmlManagedMsg.PrimitiveType;
using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
using AttrEnum = XmlManagedMsg.AttributeEnum;
using Cdef = XmlManagedMsg.Cdef;
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;


/// <summary>
/// The class id 1990674144 given to ProtoClass is repeated in getClassDef and getClassAttribute.
/// The XML root element name carries an "Api_" prefix that the class name lacks.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(1990674144L)]

[System.Xml.Serialization.XmlRoot("Api_StoragePoolDataSizeDetails", Namespace="", IsNullable=false)]
public class StoragePoolDataSizeDetails : ProcessingInfoBase
{

/// <summary>
/// Backing value for DataWritten; its companion flag DataWrittenFieldSpecified is declared at the
/// end of the class.
/// </summary>
private ulong DataWrittenField;

private ulong EstimatedSizeOnMediaField;

private ulong SizeOnMediaField;
private ulong unCompSizeDataLogOnlyField;

private ulong unCompSizeField;

/// <summary>
/// Serialized as an XML attribute rather than a child element; the ProtoMember number 11296237 is
/// the field id every id-based method below uses for this property.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11296237L)]
public ulong DataWritten
{
    get
    {
        return this.DataWrittenField;
    }
    set
    {
        this.DataWrittenField = value;
        // Raising the flag here is what later makes getFieldValue return true for this field;
        // assigning 0 still counts as set.
        this.DataWrittenFieldSpecified = true;
    }
}

/// <summary>
/// Reports whether DataWritten has been assigned since construction; nothing in this class sets the
/// flag back to false.
/// </summary>
public bool isDataWrittenSet
{
    get
    {
        return this.DataWrittenFieldSpecified;
    }
    // The setter body is empty, so the flag changes only through the DataWritten setter or
    // setFieldValue.
    set
    {

    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11159624L)]
public ulong EstimatedSizeOnMedia
{
    get
    {
        return this.EstimatedSizeOnMediaField;
    }
    set
    {
        this.EstimatedSizeOnMediaField = value;
        this.EstimatedSizeOnMediaFieldSpecified = true;
    }
}

public bool isEstimatedSizeOnMediaSet
{
    get
    {
        return this.EstimatedSizeOnMediaFieldSpecified;
    }
    set
    {

    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(15127012L)]
public ulong SizeOnMedia
{
    get
    {
        return this.SizeOnMediaField;
    }
    set
    {
        this.SizeOnMediaField = value;
        this.SizeOnMediaFieldSpecified = true;
    }
}

public bool isSizeOnMediaSet
{
    get
    {
        return this.SizeOnMediaFieldSpecified;
    }
    set
    {

    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(9320669L)]
public ulong unCompSizeDataLogOnly
{
    get
    {
        return this.unCompSizeDataLogOnlyField;
    }
    set
    {
        this.unCompSizeDataLogOnlyField = value;
        this.unCompSizeDataLogOnlyFieldSpecified = true;
    }
}

public bool isunCompSizeDataLogOnlySet
{
    get
    {
        return this.unCompSizeDataLogOnlyFieldSpecified;
    }
    set
    {

    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(830825L)]
public ulong unCompSize
{
    get
    {
        return this.unCompSizeField;
    }
    set
    {
        this.unCompSizeField = value;
        this.unCompSizeFieldSpecified = true;
    }
}

public bool isunCompSizeSet
{
    get
    {
        return this.unCompSizeFieldSpecified;
    }
    set
    {

    }
}

public override Cdef getClassDef()
{
    // The numeric id must match the ProtoClass attribute on the class and the value returned by
    // getClassAttribute.
    return new Cdef("StoragePoolDataSizeDetails", "ApiMsg", 1990674144);
}

public override bool getFieldValue(int fieldId, ref Object fieldValue)
{

    // The last decimal digit picks a bucket, then the full id is compared; for example 15127012 %
    // 10 = 2 lands in case 2 and matches SizeOnMedia. The five ids here end in 2, 4, 5, 7 and 9,
    // so each bucket holds exactly one id.
    switch (fieldId % 10) {

        case 2:

            if (fieldId == 15127012L) {

                fieldValue = (ulong)(SizeOnMedia);
                // fieldValue is filled with the boxed ulong even when the field was never set, so
                // a caller gets 0 together with a false return.
                return SizeOnMediaFieldSpecified;

            }
            
        // An id with the same last digit that does not match, such as 12 (12 % 10 = 2), breaks out
        // and reaches the base lookup.
        break;

        case 4:

            if (fieldId == 11159624L) {

                fieldValue = (ulong)(EstimatedSizeOnMedia);
                return EstimatedSizeOnMediaFieldSpecified;

            }
            
        break;

        case 5:

            if (fieldId == 830825L) {

                fieldValue = (ulong)(unCompSize);
                return unCompSizeFieldSpecified;

            }
            
        break;

        case 7:

            if (fieldId == 11296237L) {

                fieldValue = (ulong)(DataWritten);
                return DataWrittenFieldSpecified;

            }
            
        break;

        case 9:

            if (fieldId == 9320669L) {

                fieldValue = (ulong)(unCompSizeDataLogOnly);
                return unCompSizeDataLogOnlyFieldSpecified;

            }
            
        break;

    }

    
    // Ids not declared here go to ProcessingInfoBase, including negative ids, whose remainder in
    // C# is negative and matches no case.
    return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, Object fieldValue)
{
    // Same buckets and ids as getFieldValue, with unmatched ids passed to the base.
    switch (fieldId % 10) {

        case 2:

            if (fieldId == 15127012L) {

                // Writing through the property, not the backing field, also raises
                // SizeOnMediaFieldSpecified. The cast is an unboxing conversion, so fieldValue
                // must be a boxed ulong; a boxed int or long throws InvalidCastException and null
                // throws NullReferenceException.
                SizeOnMedia = (ulong)(fieldValue);
                return;

            }
            
        break;

        case 4:

            if (fieldId == 11159624L) {

                EstimatedSizeOnMedia = (ulong)(fieldValue);
                return;

            }
            
        break;

        case 5:

            if (fieldId == 830825L) {

                unCompSize = (ulong)(fieldValue);
                return;

            }
            
        break;

        case 7:

            if (fieldId == 11296237L) {

                DataWritten = (ulong)(fieldValue);
                return;

            }
            
        break;

        case 9:

            if (fieldId == 9320669L) {

                unCompSizeDataLogOnly = (ulong)(fieldValue);
                return;

            }
            
        break;

    }

    
    // Reached only when no local id matched, since every local match returns first.
    base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    // None of this class's fields is a map, so the switch has no cases and every call goes to the
    // base.
    switch (fieldId % 10) {

    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// No field here is a collection, so every id yields null; unlike most id methods, this one does
/// not consult the base.
/// </summary>
public override Object getElementInstance(int fieldId) {

    switch (fieldId % 10) {

    }
    
    return null;
}

/// <summary>
/// Same shape as getElementInstance: there are no map fields, so every id yields null without
/// calling the base.
/// </summary>
public override Object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10) {

    }
    
    return null;
}

public override Object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10) {

    }
    
    return null;
}

public override int getNameToFieldId(String fieldName)
{
    // Names match by exact, case-sensitive comparison, so "datawritten" falls to the base. A null
    // name matches no case and also reaches default.
    switch(fieldName) {

        case "DataWritten":

            return 11296237;

        case "EstimatedSizeOnMedia":

            return 11159624;

        case "SizeOnMedia":

            return 15127012;

        case "unCompSizeDataLogOnly":

            return 9320669;

        case "unCompSize":

            return 830825;

        
        default:

            return base.getNameToFieldId(fieldName);
    }

}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    // Uses the same digit buckets as getFieldValue; each match builds a fresh Fdef with the
    // field's name, UINT64 as its type, and its id.
    switch (fieldId % 10) {

        case 2:

            if (fieldId == 15127012L) {

                return new XmlManagedMsg.Fdef(@"SizeOnMedia", PrimitiveType.UINT64, 15127012u, false, false);

            }
            
        break;

        case 4:

            if (fieldId == 11159624L) {

                return new XmlManagedMsg.Fdef(@"EstimatedSizeOnMedia", PrimitiveType.UINT64, 11159624u, false, false);

            }
            
        break;

        case 5:

            if (fieldId == 830825L) {

                return new XmlManagedMsg.Fdef(@"unCompSize", PrimitiveType.UINT64, 830825u, false, false);

            }
            
        break;

        case 7:

            if (fieldId == 11296237L) {

                return new XmlManagedMsg.Fdef(@"DataWritten", PrimitiveType.UINT64, 11296237u, false, false);

            }
            
        break;

        case 9:

            if (fieldId == 9320669L) {

                return new XmlManagedMsg.Fdef(@"unCompSizeDataLogOnly", PrimitiveType.UINT64, 9320669u, false, false);

            }
            
        break;

    }

    
    return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    // The base list comes first and these five definitions are appended in property declaration
    // order, so inherited entries keep their positions.
    var x = base.getAllFields();
    x.Add(new XmlManagedMsg.Fdef(@"DataWritten", PrimitiveType.UINT64, 11296237u, false, false));
    x.Add(new XmlManagedMsg.Fdef(@"EstimatedSizeOnMedia", PrimitiveType.UINT64, 11159624u, false, false));
    x.Add(new XmlManagedMsg.Fdef(@"SizeOnMedia", PrimitiveType.UINT64, 15127012u, false, false));
    x.Add(new XmlManagedMsg.Fdef(@"unCompSizeDataLogOnly", PrimitiveType.UINT64, 9320669u, false, false));
    x.Add(new XmlManagedMsg.Fdef(@"unCompSize", PrimitiveType.UINT64, 830825u, false, false));

    return x;
}

public override System.Attribute getFieldAttribute(int fieldId, AttrEnum attributeName)
{
    // Answers per-field attribute queries without reflection. For these fields only ATTRIBUTE and
    // PROTO_MEMBER are known, and the returned objects mirror the attributes on the properties.
    switch (fieldId % 10) {

        case 2:

            if (fieldId == 15127012L) {

                switch (attributeName) {

                    case AttrEnum.ATTRIBUTE:

                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttrEnum.PROTO_MEMBER:

                        return new ProtoMember(15127012L);

                    
                    default:

                        // For a matched id, any other attribute kind returns null here rather than
                        // asking the base.
                        return null;
                }


            }
            
        break;

        case 4:

            if (fieldId == 11159624L) {

                switch (attributeName) {

                    case AttrEnum.ATTRIBUTE:

                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttrEnum.PROTO_MEMBER:

                        return new ProtoMember(11159624L);

                    
                    default:

                        return null;
                }


            }
            
        break;

        case 5:

            if (fieldId == 830825L) {

                switch (attributeName) {

                    case AttrEnum.ATTRIBUTE:

                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttrEnum.PROTO_MEMBER:

                        return new ProtoMember(830825L);

                    
                    default:

                        return null;
                }


            }
            
        break;

        case 7:

            if (fieldId == 11296237L) {

                switch (attributeName) {

                    case AttrEnum.ATTRIBUTE:

                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttrEnum.PROTO_MEMBER:

                        return new ProtoMember(11296237L);

                    
                    default:

                        return null;
                }


            }
            
        break;

        case 9:

            if (fieldId == 9320669L) {

                switch (attributeName) {

                    case AttrEnum.ATTRIBUTE:

                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttrEnum.PROTO_MEMBER:

                        return new ProtoMember(9320669L);

                    
                    default:

                        return null;
                }


            }
            
        break;

    }

    
    // Unmatched ids, in any bucket, are answered by the base.
    return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute(AttrEnum attributeName)
{
    // Returns new instances equal to the attributes on the class declaration, so callers can
    // inspect them without reflection; kinds not listed give null.
    switch (attributeName) {

        case AttrEnum.PROTO_CONTRACT:

            return new ProtoContract();

        case AttrEnum.PROTO_CLASS:

            return new ProtoClass(1990674144L);

        case AttrEnum.SERIALIZABLE:

            return new System.SerializableAttribute();

        case AttrEnum.XML_ROOT:

            return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolDataSizeDetails") {Namespace = "", IsNullable = false};                


        
        default:

            return null;
    }

}


/// <summary>
/// All five flags start false, so a new object reports every field as unset until a setter or
/// setFieldValue runs.
/// </summary>
private bool DataWrittenFieldSpecified = false;
private bool EstimatedSizeOnMediaFieldSpecified = false;
private bool SizeOnMediaFieldSpecified = false;
private bool unCompSizeDataLogOnlyFieldSpecified = false;
private bool unCompSizeFieldSpecified = false;
}
}
