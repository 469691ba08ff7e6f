/*
 * Holds five optional disk settings, two uint numbers and three strings, in a message type whose
 * fields can be read, written and described either through ordinary properties or through numeric
 * field ids. Each property setter stores the value and raises a matching specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. The
 * id-based methods first switch on fieldId % 10 to narrow the candidates, then compare the full
 * id, and pass any id they do not own to ProcessingInfoBase. The ids, names and types in the
 * property attributes, the dispatch switches, getNameToFieldId, getFieldDef and getAllFields must
 * all stay in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
 
namespace ApiMsg
{
    /// <summary>
    /// The class id 1981762407 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name is repeated in getClassAttribute. Changing one without the others makes the
    /// runtime descriptions disagree with the declared attributes.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_GoogleCloudDiskInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1981762407)]
    public class GoogleCloudDiskInfo : ProcessingInfoBase
    {
    
    /// <summary>
    /// The ProtoMember number is also the field id that every id-based method below matches on.
    /// 11134408 ends in 8, so it is found under case 8 of the remainder switches.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11134408)]
    public string diskName
    {
        get { return this.diskNameField; }
        // Assigning any value, null included, marks the field as set. Nothing in this class clears
        // the flag again, so once raised it stays true for the life of the object.
        set { this.diskNameField = value; this.diskNameFieldSpecified = true;}
    }
    public bool isdiskNameSet
    {
        get { return this.diskNameFieldSpecified; }
        // The setter discards its value, so the flag can be raised only by assigning diskName.
        set {}
    }
 
    [XmlAttribute]
    [ProtoMember(16304203)]
    public string newName
    {
        get { return this.newNameField; }
        set { this.newNameField = value; this.newNameFieldSpecified = true;}
    }
    public bool isnewNameSet
    {
        get { return this.newNameFieldSpecified; }
        set {}
    }
 
    /// <summary>
    /// iops is unsigned, so it holds 0 to 4294967295. Its default of 0 can be told apart from an
    /// assigned 0 only through isiopsSet.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3238313)]
    public uint iops
    {
        get { return this.iopsField; }
        set { this.iopsField = value; this.iopsFieldSpecified = true;}
    }
    public bool isiopsSet
    {
        get { return this.iopsFieldSpecified; }
        set {}
    }
 
    [XmlAttribute]
    [ProtoMember(8016770)]
    public uint throughputMBPS
    {
        get { return this.throughputMBPSField; }
        set { this.throughputMBPSField = value; this.throughputMBPSFieldSpecified = true;}
    }
    public bool isthroughputMBPSSet
    {
        get { return this.throughputMBPSFieldSpecified; }
        set {}
    }
 
    [XmlAttribute]
    [ProtoMember(11336311)]
    public string diskType
    {
        get { return this.diskTypeField; }
        set { this.diskTypeField = value; this.diskTypeFieldSpecified = true;}
    }
    public bool isdiskTypeSet
    {
        get { return this.diskTypeFieldSpecified; }
        set {}
    }
 
    

 
    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, the namespace and the same
    /// id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GoogleCloudDiskInfo", "ApiMsg", 1981762407);
    }
 
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// A caller therefore gets false, together with null or 0, for a field never assigned. Ids not
    /// owned here, and ids whose remainder matches a case but whose full value does not, fall
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last decimal digit of the id picks a case. For example, 3238313 % 10 is 3, so case 3
        // tests 16304203 first, fails, then matches 3238313 and returns iops. A negative fieldId
        // gives a negative remainder in C#, which hits default and goes to the base.
        switch(fieldId % 10)
        {
		    case 0:
                if (fieldId == 8016770)
                {
                    fieldValue = this.throughputMBPS;
                    return this.throughputMBPSFieldSpecified;
                }
                break;
		    case 1:
                if (fieldId == 11336311)
                {
                    fieldValue = this.diskType;
                    return this.diskTypeFieldSpecified;
                }
                break;
            // No field of this class has an id ending in 2, so this case only breaks out to the
            // base call.
            case 2:
		    
                break;
		    case 3:
                if (fieldId == 16304203)
                {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId == 3238313)
                {
                    fieldValue = this.iops;
                    return this.iopsFieldSpecified;
                }
                break;
		    case 8:
                if (fieldId == 11134408)
                {
                    fieldValue = this.diskName;
                    return this.diskNameFieldSpecified;
                }
                break;
		    default:
                break;
        }
        // Reached for every id this class does not own, so ProcessingInfoBase resolves the
        // inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
 
    /// <summary>
    /// Assigns through the public properties, so every write here also raises the matching
    /// specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
		    case 0:
                if (fieldId == 8016770)
                {
                    // Unboxing needs a boxed uint exactly. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.throughputMBPS = (uint) fieldValue;
                    return;
                }
                break;
		    case 1:
                if (fieldId == 11336311)
                {
                    // The string cast accepts null, which is stored and still marks diskType as
                    // set. A non-string object throws InvalidCastException.
                    this.diskType = (string) fieldValue;
                    return;
                }
                break;
            case 2:
		    
                break;
		    case 3:
                if (fieldId == 16304203)
                {
                    this.newName = (string) fieldValue;
                    return;
                }
                if (fieldId == 3238313)
                {
                    this.iops = (uint) fieldValue;
                    return;
                }
                break;
		    case 8:
                if (fieldId == 11134408)
                {
                    this.diskName = (string) fieldValue;
                    return;
                }
                break;
		    default:
                break;
        }
        // Ids not matched above are handed to the base class, which owns the inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }
 
    // Map methods
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // This class declares no map fields, so the switch has only a default and every entry is
        // passed to the base.
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
 
    // Repeated methods
    public override object getElementInstance(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                break;
        }
        // Returns null for every id without asking the base class, since this class has no
        // repeated fields.
        return null;
    }
 
    /// <summary>
    /// With no map fields, this returns null for every id, and the same holds for
    /// getMapValueInstance below. Neither method consults the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                break;
        }
        return null;
    }
 
    public override object getMapValueInstance(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                break;
        }
        return null;
    }
        
    /// <summary>
    /// The lookup is an exact, case-sensitive string match. For example, "iops" gives 3238313,
    /// while "IOPS" falls to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) 
        {
			case "diskName":
                return 11134408;
			
			case "newName":
                return 16304203;
			
			case "iops":
                return 3238313;
			
			case "throughputMBPS":
                return 8016770;
			
			case "diskType":
                return 11336311;
			
            default:
                return base.getNameToFieldId(fieldName);
        }
    }


	/// <summary>
	/// Describes one field by name, primitive type and id. The type here must agree with the
	/// property type: UINT for the two uint fields and STRING for the rest.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
    {
	switch(fieldId % 10)
        {
		    case 0:
		        if (fieldId == 8016770)
		        {
		            return new Fdef("throughputMBPS", PrimitiveType.UINT, 8016770, false, false);
               	}
                break;
		    case 1:
		        if (fieldId == 11336311)
		        {
		            return new Fdef("diskType", PrimitiveType.STRING, 11336311, false, false);
               	}
                break;
		    case 3:
		        if (fieldId == 16304203)
		        {
		            return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
               	}
		        if (fieldId == 3238313)
		        {
		            return new Fdef("iops", PrimitiveType.UINT, 3238313, false, false);
               	}
                break;
		    case 8:
		        if (fieldId == 11134408)
		        {
		            return new Fdef("diskName", PrimitiveType.STRING, 11134408, false, false);
               	}
                break;
		    default:
                break;
        }
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's five fields after the base list, in property declaration order, so
	/// inherited fields come first.
	/// </summary>
	public override List<Fdef> getAllFields()
    {
       	List<Fdef> fieldList = base.getAllFields();
		fieldList.Add(new Fdef("diskName", PrimitiveType.STRING, 11134408, false, false));
		fieldList.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
		fieldList.Add(new Fdef("iops", PrimitiveType.UINT, 3238313, false, false));
		fieldList.Add(new Fdef("throughputMBPS", PrimitiveType.UINT, 8016770, false, false));
		fieldList.Add(new Fdef("diskType", PrimitiveType.STRING, 11336311, false, false));

		return fieldList;
	}

 
    /// <summary>
    /// Builds new attribute objects matching the XmlAttribute and ProtoMember attributes declared
    /// on the owning property. For an owned id, any other attribute kind gives null without
    /// consulting the base. An unowned id goes to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
		    case 0:
                if (fieldId == 8016770) 
                {
		
            // Processing field throughputMBPS
                    switch (attributeName)
                    {
                        case  AttributeEnum.XML_ATTRIBUTE:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  AttributeEnum.PROTO_MEMBER:
				            return new XmlManagedMsg.ProtoMember(8016770);
                        default: 
                            return null;
                    }
                }
                break;
		    case 1:
                if (fieldId == 11336311) 
                {
		
            // Processing field diskType
                    switch (attributeName)
                    {
                        case  AttributeEnum.XML_ATTRIBUTE:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  AttributeEnum.PROTO_MEMBER:
				            return new XmlManagedMsg.ProtoMember(11336311);
                        default: 
                            return null;
                    }
                }
                break;
            case 2:
		    
                break;
		    case 3:
                if (fieldId == 16304203) 
                {
		
            // Processing field newName
                    switch (attributeName)
                    {
                        case  AttributeEnum.XML_ATTRIBUTE:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  AttributeEnum.PROTO_MEMBER:
				            return new XmlManagedMsg.ProtoMember(16304203);
                        default: 
                            return null;
                    }
                }
                if (fieldId == 3238313) 
                {
		
            // Processing field iops
                    switch (attributeName)
                    {
                        case  AttributeEnum.XML_ATTRIBUTE:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  AttributeEnum.PROTO_MEMBER:
				            return new XmlManagedMsg.ProtoMember(3238313);
                        default: 
                            return null;
                    }
                }
                break;
		    case 8:
                if (fieldId == 11134408) 
                {
		
            // Processing field diskName
                    switch (attributeName)
                    {
                        case  AttributeEnum.XML_ATTRIBUTE:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  AttributeEnum.PROTO_MEMBER:
				            return new XmlManagedMsg.ProtoMember(11134408);
                        default: 
                            return null;
                    }
                }
                break;
		    default:
                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);

    }

	/// <summary>
	/// Returns new instances matching the four class-level attributes. This lookup does not consult
	/// the base, so any other kind gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case  AttributeEnum.PROTO_CONTRACT :
				return new XmlManagedMsg.ProtoContract();
			case  AttributeEnum.PROTO_CLASS :
				return new XmlManagedMsg.ProtoClass(1981762407);
			case  AttributeEnum.SERIALIZABLE :
				return new System.SerializableAttribute();
		    case  AttributeEnum.XML_ROOT :
				return new System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudDiskInfo") { Namespace = "", IsNullable = false };
			default:
				return null;
		}
	}


    /// <summary>
    /// Each value field is paired with a specified flag that starts false. The value keeps its type
    /// default, null or 0, until its property setter runs.
    /// </summary>
    private string diskNameField;
    private bool diskNameFieldSpecified = false;
 
    private string newNameField;
    private bool newNameFieldSpecified = false;
 
    private uint iopsField;
    private bool iopsFieldSpecified = false;
 
    private uint throughputMBPSField;
    private bool throughputMBPSFieldSpecified = false;
 
    private string diskTypeField;
    private bool diskTypeFieldSpecified = false;
 

		} // end of GoogleCloudDiskInfo
}//end of namespace ApiMsg
