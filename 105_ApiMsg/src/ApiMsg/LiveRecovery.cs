/*
 * Carries two optional recovery settings, an int delay in minutes and a string, in a message type
 * reachable by property or by numeric field id. Each setter raises a per-field specified flag,
 * which getFieldValue returns. Both field ids end in 2, so instead of a switch, the id-based
 * methods send any other last digit straight to ProcessingInfoBase and only then compare the full
 * id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
 
namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id 1990016193 and the root name must match the values returned by getClassDef
    /// and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_LiveRecovery", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1990016193)]
    public class LiveRecovery : ProcessingInfoBase
    {
    
    /// <summary>
    /// The type is int, so negative values are stored as given. Its default of 0 can be told apart
    /// from an assigned 0 only by isdelayMigrationMinutesSet.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11392212)]
    public int delayMigrationMinutes
    {
        get { return this.delayMigrationMinutesField; }
        set { this.delayMigrationMinutesField = value; this.delayMigrationMinutesFieldSpecified = true;}
    }
    public bool isdelayMigrationMinutesSet
    {
        get { return this.delayMigrationMinutesFieldSpecified; }
        // The value is ignored, so only assigning delayMigrationMinutes raises the flag.
        set {}
    }
 
    [XmlAttribute]
    [ProtoMember(12606892)]
    public string redirectWritesToDatastore
    {
        get { return this.redirectWritesToDatastoreField; }
        set { this.redirectWritesToDatastoreField = value; this.redirectWritesToDatastoreFieldSpecified = true;}
    }
    public bool isredirectWritesToDatastoreSet
    {
        get { return this.redirectWritesToDatastoreFieldSpecified; }
        set {}
    }
 
    

 
    public override Cdef getClassDef()
    {
        return new Cdef("LiveRecovery", "ApiMsg", 1990016193);
    }
 
    /// <summary>
    /// Returns the value and its specified flag for the two owned ids. For example, 11392212 % 10
    /// is 2, so it passes the early test and matches the first check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        int remainder = fieldId % 10;
        // Testing the remainder first skips both comparisons for any id not ending in 2. Negative
        // ids give a negative remainder and also go to the base.
        if (remainder != 2)
        {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        if (fieldId == 11392212)
        {
            fieldValue = this.delayMigrationMinutes;
            return this.delayMigrationMinutesFieldSpecified;
        }
        if (fieldId == 12606892)
        {
            fieldValue = this.redirectWritesToDatastore;
            return this.redirectWritesToDatastoreFieldSpecified;
        }
        
        // An id ending in 2 that is neither field, such as 22, also ends up in the base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
 
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        int remainder = fieldId % 10;
        // This uses the same early rejection as getFieldValue. For owned ids, the write goes
        // through the property, so the flag is raised.
        if (remainder != 2)
        {
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
 
        if (fieldId == 11392212)
        {
            // Unboxing needs a boxed int. A boxed long or uint throws InvalidCastException, and
            // null throws NullReferenceException.
            this.delayMigrationMinutes = (int) fieldValue;
            return;
        }
        if (fieldId == 12606892)
        {
            // Null is accepted here and stored as a set value.
            this.redirectWritesToDatastore = (string) fieldValue;
            return;
        }
        
        base.setFieldValue(fieldId, fieldValue);
    }
 
    // Map methods
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No map fields are declared, so every entry is forwarded to the base.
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
        // There are no repeated or map fields here, so this method and the two map methods below
        // return null for every id without asking the base.
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                break;
        }
        return null;
    }
 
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
    /// The lookup is an exact, case-sensitive match. Unknown names go to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) 
        {
			case "delayMigrationMinutes":
                return 11392212;
			
			case "redirectWritesToDatastore":
                return 12606892;
			
            default:
                return base.getNameToFieldId(fieldName);
        }
    }


	public override Fdef getFieldDef(int fieldId)
    {

	        // This uses the same last-digit test as getFieldValue, so only ids ending in 2 are
	        // compared here.
	        if ((fieldId % 10) != 2)
        {
		    return base.getFieldDef(fieldId);
        }
		if (fieldId == 11392212)
		{
		    // INT must agree with the int property, so change both together, along with the entry
		    // in getAllFields.
		    return new Fdef("delayMigrationMinutes", PrimitiveType.INT, 11392212, false, false);
       	}
		if (fieldId == 12606892)
		{
		    return new Fdef("redirectWritesToDatastore", PrimitiveType.STRING, 12606892, false, false);
       	}

		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
    {
       	// The base's fields come first, then the two declared here.
       	List<Fdef> fieldList = base.getAllFields();
		fieldList.Add(new Fdef("delayMigrationMinutes", PrimitiveType.INT, 11392212, false, false));
		fieldList.Add(new Fdef("redirectWritesToDatastore", PrimitiveType.STRING, 12606892, false, false));

		return fieldList;
	}

 
    /// <summary>
    /// Unowned ids go to the base. For an owned id, attribute kinds other than XML_ATTRIBUTE and
    /// PROTO_MEMBER give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int remainder = fieldId % 10;
        if (remainder != 2) 
        {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        if (fieldId == 11392212) 
        {
		
            // Processing field delayMigrationMinutes
            switch (attributeName)
            {
                case  AttributeEnum.XML_ATTRIBUTE:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
                case  AttributeEnum.PROTO_MEMBER:
				    return new XmlManagedMsg.ProtoMember(11392212);
                default: 
                    return null;
            }
        }
        if (fieldId == 12606892) 
        {
		
            // Processing field redirectWritesToDatastore
            switch (attributeName)
            {
                case  AttributeEnum.XML_ATTRIBUTE:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
                case  AttributeEnum.PROTO_MEMBER:
				    return new XmlManagedMsg.ProtoMember(12606892);
                default: 
                    return null;
            }
        }

        return base.getFieldAttribute(fieldId, attributeName);

    }

	/// <summary>
	/// Any kind beyond the four declared class attributes gives null, and the base is not
	/// consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case  AttributeEnum.PROTO_CONTRACT :
				return new XmlManagedMsg.ProtoContract();
			case  AttributeEnum.PROTO_CLASS :
				return new XmlManagedMsg.ProtoClass(1990016193);
			case  AttributeEnum.SERIALIZABLE :
				return new System.SerializableAttribute();
		    case  AttributeEnum.XML_ROOT :
				return new System.Xml.Serialization.XmlRootAttribute("Api_LiveRecovery") { Namespace = "", IsNullable = false };
			default:
				return null;
		}
	}


    /// <summary>
    /// Both flags start false, so a new object reports 0 and null as unset.
    /// </summary>
    private int delayMigrationMinutesField;
    private bool delayMigrationMinutesFieldSpecified = false;
 
    private string redirectWritesToDatastoreField;
    private bool redirectWritesToDatastoreFieldSpecified = false;
 

		} // end of LiveRecovery
}//end of namespace ApiMsg
