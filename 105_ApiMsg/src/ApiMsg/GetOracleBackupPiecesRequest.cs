/*
 * Request message naming an instance entity, a copyPrecedence number and a fromTime/toTime pair,
 * each of them optional. It exposes them as properties and through integer field ids for the
 * generic layer of ProcessingInfoBase. instance is written as an XML element, and the three
 * scalars are written as XML attributes. Each setter marks its field as explicitly set, and
 * getFieldValue returns that mark so an unassigned 0 can be told from an explicit 0. Id-based
 * methods branch on the id's last decimal digit (1, 7, 9 and 2 here), then on the full id, and
 * defer anything else to the base class.
 */
namespace ApiMsg 
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



/// <summary>
/// The ProtoClass number, the getClassDef id and the ProtoClass built in getClassAttribute are the
/// same value and must stay in step.
/// </summary>
[ProtoContract]
[ProtoClass(1983247348)] [Serializable]
[System.Xml.Serialization.XmlRootAttribute("Api_GetOracleBackupPiecesRequest", Namespace = "", IsNullable = false)]
public class GetOracleBackupPiecesRequest :
    ProcessingInfoBase
{
    /// <summary>
    /// Each Specified flag in this class starts false, and only its own property setter turns it
    /// true; nothing here resets one.
    /// </summary>
    private bool instanceFieldSpecified = false;
    
    private  CvEntitiesMsg.InstanceEntity  instanceField ;
    
    private bool copyPrecedenceFieldSpecified = false;
    
    private  int  copyPrecedenceField ;
    
    private bool fromTimeFieldSpecified = false;
    
    private  ulong  fromTimeField ;
    
    private bool toTimeFieldSpecified = false;
    
    private  ulong  toTimeField ;
    
    
    /// <summary>
    /// Assigning null through this setter still marks instance as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1479829)]
    public  CvEntitiesMsg.InstanceEntity  instance   {
        get  {
            return instanceField;
        }
        set  {
            instanceField = value;
            instanceFieldSpecified = true;
        }
    }
    
    
    public  bool  isinstanceSet   {
        get { return instanceFieldSpecified; }
        set { }
    }
    
    
    /// <summary>
    /// Written as an XML attribute; nothing here limits its range, so any int, including a negative
    /// one, is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12336991)]
    public  int  copyPrecedence   {
        get  {
            return copyPrecedenceField;
        }
        set  {
            copyPrecedenceField = value;
            copyPrecedenceFieldSpecified = true;
        }
    }
    
    
    public  bool  iscopyPrecedenceSet   {
        get { return copyPrecedenceFieldSpecified; }
        set { }
    }
    
    
    /// <summary>
    /// No check here ties fromTime to toTime; any pair of ulong values is stored as given,
    /// including one where fromTime is later than toTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13629847)]
    public  ulong  fromTime   {
        get  {
            return fromTimeField;
        }
        set  {
            fromTimeField = value;
            fromTimeFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// Each is...Set setter discards its value, so these flags change only through the matching
    /// value property.
    /// </summary>
    public  bool  isfromTimeSet   {
        get { return fromTimeFieldSpecified; }
        set { }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3547112)]
    public  ulong  toTime   {
        get  {
            return toTimeField;
        }
        set  {
            toTimeField = value;
            toTimeFieldSpecified = true;
        }
    }
    
    
    public  bool  istoTimeSet   {
        get { return toTimeFieldSpecified; }
        set { }
    }
    
    
    
    /// <summary>
    /// Gives the generic layer the class name, namespace and numeric class id.
    /// </summary>
    public override Cdef getClassDef()  {
        return new Cdef("GetOracleBackupPiecesRequest", "ApiMsg", (int)1983247348);
    }
 

    



    /// <summary>
    /// Copies the current field value into fieldValue and returns whether that field was explicitly
    /// assigned; ids not matched here go to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
        // 12336991 ends in 1, 13629847 in 7, 1479829 in 9 and 3547112 in 2, so each field gets its
        // own bucket; a new id must go under the case for its own last digit.
        int mostNestedFieldId = fieldId % 10;
        switch (mostNestedFieldId)  {
            case 1 :
                {
                    if (fieldId == 12336991)
                    {
                        // The int is boxed; the returned flag separates an unassigned 0 from an
                        // explicit 0.
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }

                    break;
                }
            case 7 :
                {
                    if (fieldId == 13629847)
                    {
                        // The value is boxed as ulong, so a consumer must unbox it as ulong, not
                        // as long or int.
                        fieldValue = fromTime;
                        return fromTimeFieldSpecified;
                    }

                    break;
                }
            case 9 :
                {
                    if (fieldId == 1479829)
                    {
                        // A null instance yields a new, empty InstanceEntity and false; that
                        // object is not stored on this request.
                        if ((CvEntitiesMsg.InstanceEntity)null == instance)  {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        // Otherwise the held reference is handed out, so changes made through
                        // fieldValue affect this request.
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }

                    break;
                }
            case 2 :
                {
                    if (fieldId == 3547112)
                    {
                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    }

                    break;
                }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }



	/// <summary>
	/// Writes through the properties so the Specified flags are set; ids not handled here go to the
	/// base.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)  {
        int mostNestedFieldId = fieldId % 10;
        switch (mostNestedFieldId)  {
            case 1 :
                {
                    if (fieldId == 12336991)
                    {
                       // Unboxing needs a boxed int exactly; another boxed type throws
                       // InvalidCastException, and null throws NullReferenceException.
                       copyPrecedence= (int)fieldValue;
                       return;
                    }

                    break;
                }
            case 7 :
                {
                    if (fieldId == 13629847)
                    {
                       // Needs a boxed ulong; a boxed int such as a literal 0, or a boxed long,
                       // throws InvalidCastException.
                       fromTime= (ulong)fieldValue;
                       return;
                    }

                    break;
                }
            case 9 :
                {
                    if (fieldId == 1479829)
                    {
                        // The cast accepts null or an InstanceEntity; a value of any other type
                        // throws InvalidCastException.
                        instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }

                    break;
                }
            case 2 :
                {
                    if (fieldId == 3547112)
                    {
                       // Same unboxing rule as fromTime: only a boxed ulong is accepted.
                       toTime= (ulong)fieldValue;
                       return;
                    }

                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// None of the four fields is a map, so map entries are left to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
        Object fieldKeyContent, 
        Object fieldValueContent)  {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }



	/// <summary>
	/// No field here holds a list, so every id returns null without consulting the base.
	/// </summary>
	public override Object getElementInstance(int fieldId)  {
        return null;
     }
	


	/// <summary>
	/// There are no map fields, so neither key nor value instances are built.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
        return null;
    }
	
    
	
	public override Object getMapValueInstance(int fieldId)  {
        return null;
    }

	
    
	/// <summary>
	/// The match is exact and case-sensitive; unknown names resolve through the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
        switch (fieldName)  {
            case "instance":
                {
                    return 1479829;
                }
            case "copyPrecedence":
                {
                    return 12336991;
                }
            case "fromTime":
                {
                    return 13629847;
                }
            case "toTime":
                {
                    return 3547112;
                }
            default:
                {
                    return base.getNameToFieldId(fieldName);
                }
        }
    }



	/// <summary>
	/// Builds a new definition on each call, using the same type tag and flags that getAllFields
	/// lists for the same id.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)  {
        int mostNestedFieldId = fieldId % 10;
        switch (mostNestedFieldId)  {
            case 1 :
                {
                    if (fieldId == 12336991)
                    {
                        return new Fdef("copyPrecedence", PrimitiveType.PT_INT32, 
                            12336991, false, false);
                    }

                    break;
                }
            case 7 :
                {
                    if (fieldId == 13629847)
                    {
                        // Both time fields are held as ulong but described with PT_TIME_T, which
                        // is the type tag the generic layer sees.
                        return new Fdef("fromTime", PrimitiveType.PT_TIME_T, 
                            13629847, false, false);
                    }

                    break;
                }
            case 9 :
                {
                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance", PrimitiveType.PT_BASEOBJECT, 
                            1479829, false, false);
                    }

                    break;
                }
            case 2 :
                {
                    if (fieldId == 3547112)
                    {
                        return new Fdef("toTime", PrimitiveType.PT_TIME_T, 
                            3547112, false, false);
                    }

                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }
    
    
    
	/// <summary>
	/// Base fields come first, then copyPrecedence, fromTime, toTime and instance. This order
	/// differs from the order the properties are declared in, and callers walking this list see it.
	/// </summary>
	public override List<Fdef> getAllFields()  {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("copyPrecedence", PrimitiveType.PT_INT32, (uint)12336991, false, false));
        list.Add(new Fdef("fromTime", PrimitiveType.PT_TIME_T, (uint)13629847, false, false));
        list.Add(new Fdef("toTime", PrimitiveType.PT_TIME_T, (uint)3547112, false, false));
        list.Add(new Fdef("instance", PrimitiveType.PT_BASEOBJECT, (uint)1479829, false, false));
        return list;
    }
    
    
    
	/// <summary>
	/// The scalars answer XMLATTRIBUTE_ATTRIBUTE and instance answers XMLELEMENT_ATTRIBUTE,
	/// matching the property attributes. Asking a field for the other kind returns null, and only
	/// unknown ids reach the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
        int mostNestedFieldId = fieldId % 10;
        switch (mostNestedFieldId)  {
            case 1 :
                {
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)  {
                            case  AttributeEnum.XMLATTRIBUTE_ATTRIBUTE :
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case  AttributeEnum.PROTOMEMBER_ATTRIBUTE :
                                {
                                    return new ProtoMember(12336991);
                                }
                            default:
                                {
                                    return (Attribute)null;
                                }
                        }
                    }

                    break;
                }
            case 7 :
                {
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)  {
                            case  AttributeEnum.XMLATTRIBUTE_ATTRIBUTE :
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case  AttributeEnum.PROTOMEMBER_ATTRIBUTE :
                                {
                                    return new ProtoMember(13629847);
                                }
                            default:
                                {
                                    return (Attribute)null;
                                }
                        }
                    }

                    break;
                }
            case 9 :
                {
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)  {
                            case  AttributeEnum.XMLELEMENT_ATTRIBUTE :
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case  AttributeEnum.PROTOMEMBER_ATTRIBUTE :
                                {
                                    return new ProtoMember(1479829);
                                }
                            default:
                                {
                                    return (Attribute)null;
                                }
                        }
                    }

                    break;
                }
            case 2 :
                {
                    if (fieldId == 3547112)
                    {
                        switch (attributeName)  {
                            case  AttributeEnum.XMLATTRIBUTE_ATTRIBUTE :
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case  AttributeEnum.PROTOMEMBER_ATTRIBUTE :
                                {
                                    return new ProtoMember(3547112);
                                }
                            default:
                                {
                                    return (Attribute)null;
                                }
                        }
                    }

                    break;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);    }
    
    
    
	/// <summary>
	/// Mirrors the four class-level attributes; any other kind returns null without consulting the
	/// base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)  {
        switch (attributeName)  {
            case  AttributeEnum.PROTOCONTRACT_ATTRIBUTE :
                {
                    return new ProtoContract();
                }
            case  AttributeEnum.PROTOCLASS_ATTRIBUTE :
                {
                    return new ProtoClass(1983247348);
                }
            case  AttributeEnum.SERIALIZABLE_ATTRIBUTE :
                {
                    return new System.SerializableAttribute();
                }
            case  AttributeEnum.XMLROOT_ATTRIBUTE :
                {
                    // The XML root name carries an Api_ prefix, so it matches the XmlRoot on the
                    // class rather than the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOracleBackupPiecesRequest") { Namespace = "", IsNullable = false };
                }
        }
        return (Attribute)null;
    }
}
}
