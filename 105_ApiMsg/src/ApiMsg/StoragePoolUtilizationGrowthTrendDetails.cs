/*
 * Holds six unsigned 64-bit values and exposes them both as typed properties and through the
 * integer field-id methods it overrides from ProcessingInfoBase. Each property setter stores its
 * value and raises a private "specified" flag, which getFieldValue returns so generic readers can
 * tell an assigned zero from an unset field. The id methods bucket an id by its last decimal digit
 * and then compare full ids. Here two buckets hold two ids each, so a second comparison runs when
 * the first fails, and unmatched ids go to the base. The six ids are repeated across the
 * attributes, name lookup, field definitions and attribute queries, and must stay in step.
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
/// The class id 1985761591 in ProtoClass is repeated in getClassDef and getClassAttribute. The XML
/// root name adds an "Api_" prefix to the class name.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(1985761591L)]

[System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationGrowthTrendDetails", Namespace="", IsNullable=false)]
public class StoragePoolUtilizationGrowthTrendDetails : ProcessingInfoBase
{
/// <summary>
/// Backing values for the six properties; each has a matching "...FieldSpecified" flag declared at
/// the end of the class.
/// </summary>
private ulong rangeStartField;

private ulong appSizeMBField;

private ulong usedSpaceMBField;

private ulong freeSpaceMBField;

private ulong rangeEndField;
private ulong dataWrittenMBField;

/// <summary>
/// Written as an XML attribute; 2545957 is the id this property answers to in getFieldValue,
/// setFieldValue, getFieldDef and getFieldAttribute.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(2545957L)]
public ulong rangeStart
{
    get
    {
        return this.rangeStartField;
    }
    set
    {
        this.rangeStartField = value;
        // Raising the flag on every assignment, including 0, is what makes israngeStartSet and
        // getFieldValue report the field as present.
        this.rangeStartFieldSpecified = true;
    }
}

/// <summary>
/// True once rangeStart has been assigned; no code in this class clears it.
/// </summary>
public bool israngeStartSet
{
    get
    {
        return this.rangeStartFieldSpecified;
    }
    // The body is empty, so this flag changes only through the rangeStart setter or setFieldValue.
    set
    {

    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(13530839L)]
public ulong appSizeMB
{
    get
    {
        return this.appSizeMBField;
    }
    set
    {
        this.appSizeMBField = value;
        this.appSizeMBFieldSpecified = true;
    }
}

public bool isappSizeMBSet
{
    get
    {
        return this.appSizeMBFieldSpecified;
    }
    set
    {

    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12730014L)]
public ulong usedSpaceMB
{
    get
    {
        return this.usedSpaceMBField;
    }
    set
    {
        this.usedSpaceMBField = value;
        this.usedSpaceMBFieldSpecified = true;
    }
}

public bool isusedSpaceMBSet
{
    get
    {
        return this.usedSpaceMBFieldSpecified;
    }
    set
    {

    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(15958287L)]
public ulong freeSpaceMB
{
    get
    {
        return this.freeSpaceMBField;
    }
    set
    {
        this.freeSpaceMBField = value;
        this.freeSpaceMBFieldSpecified = true;
    }
}

public bool isfreeSpaceMBSet
{
    get
    {
        return this.freeSpaceMBFieldSpecified;
    }
    set
    {

    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(1176158L)]
public ulong rangeEnd
{
    get
    {
        return this.rangeEndField;
    }
    set
    {
        this.rangeEndField = value;
        this.rangeEndFieldSpecified = true;
    }
}

public bool israngeEndSet
{
    get
    {
        return this.rangeEndFieldSpecified;
    }
    set
    {

    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(7172194L)]
public ulong dataWrittenMB
{
    get
    {
        return this.dataWrittenMBField;
    }
    set
    {
        this.dataWrittenMBField = value;
        this.dataWrittenMBFieldSpecified = true;
    }
}

/// <summary>
/// The same pattern applies to every "is...Set" property here: it reads the flag raised by the
/// matching value setter.
/// </summary>
public bool isdataWrittenMBSet
{
    get
    {
        return this.dataWrittenMBFieldSpecified;
    }
    set
    {

    }
}

public override Cdef getClassDef()
{
    // The numeric id must agree with the ProtoClass attribute and with getClassAttribute.
    return new Cdef("StoragePoolUtilizationGrowthTrendDetails", "ApiMsg", 1985761591);
}

public override bool getFieldValue(int fieldId, ref Object fieldValue)
{

    // Buckets by last digit: 12730014 and 7172194 both end in 4, 2545957 and 15958287 both end in
    // 7, 1176158 ends in 8 and 13530839 ends in 9.
    switch (fieldId % 10) {

        case 4:

            if (fieldId == 12730014L) {

                fieldValue = (ulong)(usedSpaceMB);
                return usedSpaceMBFieldSpecified;

            }
            
            // Second id in bucket 4, tried only after the usedSpaceMB comparison fails; 7172194 %
            // 10 = 4 skips that check and matches here.
            if (fieldId == 7172194L) {

                fieldValue = (ulong)(dataWrittenMB);
                // The boxed value is written even when the field is unset, so a caller sees 0 with
                // a false return.
                return dataWrittenMBFieldSpecified;

            }
            
        break;

        case 7:

            if (fieldId == 2545957L) {

                fieldValue = (ulong)(rangeStart);
                return rangeStartFieldSpecified;

            }
            
            // freeSpaceMB shares bucket 7 with rangeStart and is checked second.
            if (fieldId == 15958287L) {

                fieldValue = (ulong)(freeSpaceMB);
                return freeSpaceMBFieldSpecified;

            }
            
        // Any other id ending in 7 breaks out here and reaches the base lookup.
        break;

        case 8:

            if (fieldId == 1176158L) {

                fieldValue = (ulong)(rangeEnd);
                return rangeEndFieldSpecified;

            }
            
        break;

        case 9:

            if (fieldId == 13530839L) {

                fieldValue = (ulong)(appSizeMB);
                return appSizeMBFieldSpecified;

            }
            
        break;

    }

    
    // Ids not declared here go to ProcessingInfoBase, including negative ids, whose C# remainder
    // is negative and matches no case.
    return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, Object fieldValue)
{
    // Same buckets and order of comparisons as getFieldValue.
    switch (fieldId % 10) {

        case 4:

            if (fieldId == 12730014L) {

                // Assigning through the property also raises usedSpaceMBFieldSpecified. The
                // unboxing cast requires a boxed ulong; a boxed int throws InvalidCastException
                // and null throws NullReferenceException.
                usedSpaceMB = (ulong)(fieldValue);
                return;

            }
            
            // Reached only when the id in bucket 4 was not 12730014.
            if (fieldId == 7172194L) {

                dataWrittenMB = (ulong)(fieldValue);
                return;

            }
            
        break;

        case 7:

            if (fieldId == 2545957L) {

                rangeStart = (ulong)(fieldValue);
                return;

            }
            
            if (fieldId == 15958287L) {

                freeSpaceMB = (ulong)(fieldValue);
                return;

            }
            
        break;

        case 8:

            if (fieldId == 1176158L) {

                rangeEnd = (ulong)(fieldValue);
                return;

            }
            
        break;

        case 9:

            if (fieldId == 13530839L) {

                appSizeMB = (ulong)(fieldValue);
                return;

            }
            
        break;

    }

    
    // Reached only when no local id matched, since every local match returns first.
    base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    // No field here is a map, so the empty switch passes every call straight to the base.
    switch (fieldId % 10) {

    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// No field here is a collection, so every id yields null; the base is not consulted.
/// </summary>
public override Object getElementInstance(int fieldId) {

    switch (fieldId % 10) {

    }
    
    return null;
}

public override Object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10) {

    }
    
    return null;
}

/// <summary>
/// Like getMapKeyInstance, gives null for every id and does not call the base.
/// </summary>
public override Object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10) {

    }
    
    return null;
}

public override int getNameToFieldId(String fieldName)
{
    // Case-sensitive exact match on the property name; anything else, including null, falls to the
    // base.
    switch(fieldName) {

        case "rangeStart":

            return 2545957;

        case "appSizeMB":

            return 13530839;

        case "usedSpaceMB":

            return 12730014;

        case "freeSpaceMB":

            return 15958287;

        case "rangeEnd":

            return 1176158;

        case "dataWrittenMB":

            return 7172194;

        
        default:

            return base.getNameToFieldId(fieldName);
    }

}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    // Buckets match getFieldValue; each match returns a new Fdef carrying the field name, UINT64
    // and the id.
    switch (fieldId % 10) {

        case 4:

            if (fieldId == 12730014L) {

                return new XmlManagedMsg.Fdef(@"usedSpaceMB", PrimitiveType.UINT64, 12730014u, false, false);

            }
            
            if (fieldId == 7172194L) {

                return new XmlManagedMsg.Fdef(@"dataWrittenMB", PrimitiveType.UINT64, 7172194u, false, false);

            }
            
        break;

        case 7:

            if (fieldId == 2545957L) {

                return new XmlManagedMsg.Fdef(@"rangeStart", PrimitiveType.UINT64, 2545957u, false, false);

            }
            
            if (fieldId == 15958287L) {

                return new XmlManagedMsg.Fdef(@"freeSpaceMB", PrimitiveType.UINT64, 15958287u, false, false);

            }
            
        break;

        case 8:

            if (fieldId == 1176158L) {

                return new XmlManagedMsg.Fdef(@"rangeEnd", PrimitiveType.UINT64, 1176158u, false, false);

            }
            
        break;

        case 9:

            if (fieldId == 13530839L) {

                return new XmlManagedMsg.Fdef(@"appSizeMB", PrimitiveType.UINT64, 13530839u, false, false);

            }
            
        break;

    }

    
    return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    // Inherited definitions come first, then these six in property declaration order.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
    x.Add(new XmlManagedMsg.Fdef(@"rangeStart", PrimitiveType.UINT64, 2545957u, false, false));
    x.Add(new XmlManagedMsg.Fdef(@"appSizeMB", PrimitiveType.UINT64, 13530839u, false, false));
    x.Add(new XmlManagedMsg.Fdef(@"usedSpaceMB", PrimitiveType.UINT64, 12730014u, false, false));
    x.Add(new XmlManagedMsg.Fdef(@"freeSpaceMB", PrimitiveType.UINT64, 15958287u, false, false));
    x.Add(new XmlManagedMsg.Fdef(@"rangeEnd", PrimitiveType.UINT64, 1176158u, false, false));
    x.Add(new XmlManagedMsg.Fdef(@"dataWrittenMB", PrimitiveType.UINT64, 7172194u, false, false));

    return x;
}

public override System.Attribute getFieldAttribute(int fieldId, AttrEnum attributeName)
{
    // Rebuilds the per-field attributes without reflection: ATTRIBUTE gives an
    // XmlAttributeAttribute, PROTO_MEMBER gives a ProtoMember with the same id.
    switch (fieldId % 10) {

        case 4:

            if (fieldId == 12730014L) {

                switch (attributeName) {

                    case AttrEnum.ATTRIBUTE:

                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttrEnum.PROTO_MEMBER:

                        return new ProtoMember(12730014L);

                    
                    default:

                        // For a matched id, any other attribute kind yields null without asking
                        // the base.
                        return null;
                }


            }
            
            if (fieldId == 7172194L) {

                switch (attributeName) {

                    case AttrEnum.ATTRIBUTE:

                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttrEnum.PROTO_MEMBER:

                        return new ProtoMember(7172194L);

                    
                    default:

                        return null;
                }


            }
            
        break;

        case 7:

            if (fieldId == 2545957L) {

                switch (attributeName) {

                    case AttrEnum.ATTRIBUTE:

                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttrEnum.PROTO_MEMBER:

                        return new ProtoMember(2545957L);

                    
                    default:

                        return null;
                }


            }
            
            if (fieldId == 15958287L) {

                switch (attributeName) {

                    case AttrEnum.ATTRIBUTE:

                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttrEnum.PROTO_MEMBER:

                        return new ProtoMember(15958287L);

                    
                    default:

                        return null;
                }


            }
            
        break;

        case 8:

            if (fieldId == 1176158L) {

                switch (attributeName) {

                    case AttrEnum.ATTRIBUTE:

                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttrEnum.PROTO_MEMBER:

                        return new ProtoMember(1176158L);

                    
                    default:

                        return null;
                }


            }
            
        break;

        case 9:

            if (fieldId == 13530839L) {

                switch (attributeName) {

                    case AttrEnum.ATTRIBUTE:

                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttrEnum.PROTO_MEMBER:

                        return new ProtoMember(13530839L);

                    
                    default:

                        return null;
                }


            }
            
        break;

    }

    
    // Unmatched ids in any bucket, or with no bucket, are answered by the base.
    return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute(AttrEnum attributeName)
{
    // Mirrors the attributes on the class declaration with new instances; any kind not listed
    // yields null.
    switch (attributeName) {

        case AttrEnum.PROTO_CONTRACT:

            return new ProtoContract();

        case AttrEnum.PROTO_CLASS:

            return new ProtoClass(1985761591L);

        case AttrEnum.SERIALIZABLE:

            return new System.SerializableAttribute();

        case AttrEnum.XML_ROOT:

            return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationGrowthTrendDetails") {Namespace = "", IsNullable = false};                


        
        default:

            return null;
    }

}


/// <summary>
/// All six flags start false, so a new object reports no field as set until a setter or
/// setFieldValue assigns it.
/// </summary>
private bool rangeStartFieldSpecified = false;
private bool appSizeMBFieldSpecified = false;
private bool usedSpaceMBFieldSpecified = false;
private bool freeSpaceMBFieldSpecified = false;
private bool rangeEndFieldSpecified = false;
private bool dataWrittenMBFieldSpecified = false;
}
}
