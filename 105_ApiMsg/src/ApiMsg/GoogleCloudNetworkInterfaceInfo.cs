/*
 * Describes a network interface as six optional string settings, in a message type that can be
 * handled by property or by numeric field id. Every setter stores its string and raises a paired
 * specified flag, which getFieldValue returns, so a caller can separate an assigned value, even
 * null, from one never set. The id-based methods group ids by their last decimal digit, test the
 * full id inside each group, and delegate anything else to ProcessingInfoBase. Two ids, 3373707
 * and 5341657, share the digit 7, so that group checks both in turn. The ids and names in the
 * property attributes, the switches, the name lookup and the field list must stay consistent.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
 
namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id 1986360181 and the XmlRoot element name are repeated in getClassDef and
    /// getClassAttribute and must match them.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_GoogleCloudNetworkInterfaceInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1986360181)]
    public class GoogleCloudNetworkInterfaceInfo : ProcessingInfoBase
    {
    
    /// <summary>
    /// The ProtoMember number 14215512 is the field id used by every id-based method. It ends in 2,
    /// the only id in this class that does, so it has case 2 to itself.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(14215512)]
    public string subnetId
    {
        get { return this.subnetIdField; }
        // Any assignment, including null or an empty string, raises the flag, and no code here
        // lowers it again.
        set { this.subnetIdField = value; this.subnetIdFieldSpecified = true;}
    }
    public bool issubnetIdSet
    {
        get { return this.subnetIdFieldSpecified; }
        // Writes to this property are ignored, so the flag changes only when subnetId itself is
        // assigned.
        set {}
    }
 
    [XmlAttribute]
    [ProtoMember(2309284)]
    public string publicIPaddress
    {
        get { return this.publicIPaddressField; }
        set { this.publicIPaddressField = value; this.publicIPaddressFieldSpecified = true;}
    }
    public bool ispublicIPaddressSet
    {
        get { return this.publicIPaddressFieldSpecified; }
        set {}
    }
 
    /// <summary>
    /// name has id 3373707, which shares remainder 7 with networkName, so both are found under case
    /// 7.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3373707)]
    public string name
    {
        get { return this.nameField; }
        set { this.nameField = value; this.nameFieldSpecified = true;}
    }
    public bool isnameSet
    {
        get { return this.nameFieldSpecified; }
        set {}
    }
 
    [XmlAttribute]
    [ProtoMember(5341657)]
    public string networkName
    {
        get { return this.networkNameField; }
        set { this.networkNameField = value; this.networkNameFieldSpecified = true;}
    }
    public bool isnetworkNameSet
    {
        get { return this.networkNameFieldSpecified; }
        set {}
    }
 
    [XmlAttribute]
    [ProtoMember(15962089)]
    public string networkId
    {
        get { return this.networkIdField; }
        set { this.networkIdField = value; this.networkIdFieldSpecified = true;}
    }
    public bool isnetworkIdSet
    {
        get { return this.networkIdFieldSpecified; }
        set {}
    }
 
    /// <summary>
    /// privateIPaddress is the only field whose id ends in 8, and networkId is the only one ending
    /// in 9.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4630218)]
    public string privateIPaddress
    {
        get { return this.privateIPaddressField; }
        set { this.privateIPaddressField = value; this.privateIPaddressFieldSpecified = true;}
    }
    public bool isprivateIPaddressSet
    {
        get { return this.privateIPaddressFieldSpecified; }
        set {}
    }
 
    

 
    /// <summary>
    /// Builds a new descriptor on each call, with the class name, the namespace and the ProtoClass
    /// id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GoogleCloudNetworkInterfaceInfo", "ApiMsg", 1986360181);
    }
 
    /// <summary>
    /// Puts the field's value, possibly null, into fieldValue and returns its specified flag. Ids
    /// that do not belong to this class are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // For example, 5341657 % 10 is 7, so case 7 compares against 3373707 first, fails, then
        // matches 5341657 and returns networkName. Remainders 0, 1, 3, 5 and 6 have no case and go
        // straight to the base, as do negative ids, whose remainder is negative in C#.
        switch(fieldId % 10)
        {
		    case 2:
                if (fieldId == 14215512)
                {
                    fieldValue = this.subnetId;
                    return this.subnetIdFieldSpecified;
                }
                break;
		    case 4:
                if (fieldId == 2309284)
                {
                    fieldValue = this.publicIPaddress;
                    return this.publicIPaddressFieldSpecified;
                }
                break;
		    case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                // This is the second test in the shared group. The order of the two checks does
                // not matter, because each compares the full id.
                if (fieldId == 5341657)
                {
                    fieldValue = this.networkName;
                    return this.networkNameFieldSpecified;
                }
                break;
		    case 8:
                if (fieldId == 4630218)
                {
                    fieldValue = this.privateIPaddress;
                    return this.privateIPaddressFieldSpecified;
                }
                break;
		    case 9:
                if (fieldId == 15962089)
                {
                    fieldValue = this.networkId;
                    return this.networkIdFieldSpecified;
                }
                break;
		    default:
                break;
        }
        // Also reached when a remainder matches but the full id does not. For example, 12 falls
        // into case 2, fails the test for 14215512 and is looked up in the base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
 
    /// <summary>
    /// Assigns through the properties, so each write raises the matching specified flag. All six
    /// fields here are strings.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
		    case 2:
                if (fieldId == 14215512)
                {
                    // The cast lets null through and stores it as a set value. Any non-string
                    // object throws InvalidCastException before anything is assigned.
                    this.subnetId = (string) fieldValue;
                    return;
                }
                break;
		    case 4:
                if (fieldId == 2309284)
                {
                    this.publicIPaddress = (string) fieldValue;
                    return;
                }
                break;
		    case 7:
                if (fieldId == 3373707)
                {
                    this.name = (string) fieldValue;
                    return;
                }
                if (fieldId == 5341657)
                {
                    this.networkName = (string) fieldValue;
                    return;
                }
                break;
		    case 8:
                if (fieldId == 4630218)
                {
                    this.privateIPaddress = (string) fieldValue;
                    return;
                }
                break;
		    case 9:
                if (fieldId == 15962089)
                {
                    this.networkId = (string) fieldValue;
                    return;
                }
                break;
		    default:
                break;
        }
        // Ids not owned here, including those whose remainder matched a case, are handed to the
        // base.
        base.setFieldValue(fieldId, fieldValue);
    }
 
    // Map methods
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No map fields are declared, so every entry is forwarded to the base unchanged.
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
        // This class has no repeated fields, so this returns null for every id and does not ask
        // the base.
        return null;
    }
 
    /// <summary>
    /// With no map keys or values here, this method and getMapValueInstance also return null for
    /// every id, without the base.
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
    /// The lookup is an exact, case-sensitive match. For example, "networkId" maps to 15962089, and
    /// any unknown name goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) 
        {
			case "subnetId":
                return 14215512;
			
			case "publicIPaddress":
                return 2309284;
			
			case "name":
                return 3373707;
			case "networkName":
                return 5341657;
			
			case "networkId":
                return 15962089;
			
			case "privateIPaddress":
                return 4630218;
			
            default:
                return base.getNameToFieldId(fieldName);
        }
    }


	/// <summary>
	/// Every field here is described as STRING. Changing a property's type needs the same change
	/// here and in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
    {
	switch(fieldId % 10)
        {
		    case 2:
		        if (fieldId == 14215512)
		        {
		            return new Fdef("subnetId", PrimitiveType.STRING, 14215512, false, false);
               	}
                break;
		    case 4:
		        if (fieldId == 2309284)
		        {
		            return new Fdef("publicIPaddress", PrimitiveType.STRING, 2309284, false, false);
               	}
                break;
		    case 7:
		        if (fieldId == 3373707)
		        {
		            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
               	}
		        if (fieldId == 5341657)
		        {
		            return new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false);
               	}
                break;
		    case 8:
		        if (fieldId == 4630218)
		        {
		            return new Fdef("privateIPaddress", PrimitiveType.STRING, 4630218, false, false);
               	}
                break;
		    case 9:
		        if (fieldId == 15962089)
		        {
		            return new Fdef("networkId", PrimitiveType.STRING, 15962089, false, false);
               	}
                break;
		    default:
                break;
        }
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The base's fields come first, then these six in property declaration order.
	/// </summary>
	public override List<Fdef> getAllFields()
    {
       	List<Fdef> fieldList = base.getAllFields();
		fieldList.Add(new Fdef("subnetId", PrimitiveType.STRING, 14215512, false, false));
		fieldList.Add(new Fdef("publicIPaddress", PrimitiveType.STRING, 2309284, false, false));
		fieldList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
		fieldList.Add(new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false));
		fieldList.Add(new Fdef("networkId", PrimitiveType.STRING, 15962089, false, false));
		fieldList.Add(new Fdef("privateIPaddress", PrimitiveType.STRING, 4630218, false, false));

		return fieldList;
	}

 
    /// <summary>
    /// Returns new attribute objects matching the two attributes each property declares. For an
    /// owned id, other attribute kinds give null without falling back to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
		    case 2:
                if (fieldId == 14215512) 
                {
		
            // Processing field subnetId
                    switch (attributeName)
                    {
                        case  AttributeEnum.XML_ATTRIBUTE:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  AttributeEnum.PROTO_MEMBER:
				            return new XmlManagedMsg.ProtoMember(14215512);
                        default: 
                            return null;
                    }
                }
                break;
		    case 4:
                if (fieldId == 2309284) 
                {
		
            // Processing field publicIPaddress
                    switch (attributeName)
                    {
                        case  AttributeEnum.XML_ATTRIBUTE:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  AttributeEnum.PROTO_MEMBER:
				            return new XmlManagedMsg.ProtoMember(2309284);
                        default: 
                            return null;
                    }
                }
                break;
		    case 7:
                if (fieldId == 3373707) 
                {
		
            // Processing field name
                    switch (attributeName)
                    {
                        case  AttributeEnum.XML_ATTRIBUTE:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  AttributeEnum.PROTO_MEMBER:
				            return new XmlManagedMsg.ProtoMember(3373707);
                        default: 
                            return null;
                    }
                }
                if (fieldId == 5341657) 
                {
		
            // Processing field networkName
                    switch (attributeName)
                    {
                        case  AttributeEnum.XML_ATTRIBUTE:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  AttributeEnum.PROTO_MEMBER:
				            return new XmlManagedMsg.ProtoMember(5341657);
                        default: 
                            return null;
                    }
                }
                break;
		    case 8:
                if (fieldId == 4630218) 
                {
		
            // Processing field privateIPaddress
                    switch (attributeName)
                    {
                        case  AttributeEnum.XML_ATTRIBUTE:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  AttributeEnum.PROTO_MEMBER:
				            return new XmlManagedMsg.ProtoMember(4630218);
                        default: 
                            return null;
                    }
                }
                break;
		    case 9:
                if (fieldId == 15962089) 
                {
		
            // Processing field networkId
                    switch (attributeName)
                    {
                        case  AttributeEnum.XML_ATTRIBUTE:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  AttributeEnum.PROTO_MEMBER:
				            return new XmlManagedMsg.ProtoMember(15962089);
                        default: 
                            return null;
                    }
                }
                break;
		    default:
                break;
        }

        // Reached for ids this class does not own, including those whose remainder matched a case
        // but whose full value did not.
        return base.getFieldAttribute(fieldId, attributeName);

    }

	/// <summary>
	/// Returns instances for the four declared class attributes. Any other kind gives null, and the
	/// base is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case  AttributeEnum.PROTO_CONTRACT :
				return new XmlManagedMsg.ProtoContract();
			case  AttributeEnum.PROTO_CLASS :
				return new XmlManagedMsg.ProtoClass(1986360181);
			case  AttributeEnum.SERIALIZABLE :
				return new System.SerializableAttribute();
		    case  AttributeEnum.XML_ROOT :
				return new System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudNetworkInterfaceInfo") { Namespace = "", IsNullable = false };
			default:
				return null;
		}
	}


    /// <summary>
    /// Each string starts as null with its flag false, so getFieldValue on a new object yields null
    /// and false for all six fields.
    /// </summary>
    private string subnetIdField;
    private bool subnetIdFieldSpecified = false;
 
    private string publicIPaddressField;
    private bool publicIPaddressFieldSpecified = false;
 
    private string nameField;
    private bool nameFieldSpecified = false;
 
    private string networkNameField;
    private bool networkNameFieldSpecified = false;
 
    private string networkIdField;
    private bool networkIdFieldSpecified = false;
 
    private string privateIPaddressField;
    private bool privateIPaddressFieldSpecified = false;
 

		} // end of GoogleCloudNetworkInterfaceInfo
}//end of namespace ApiMsg
